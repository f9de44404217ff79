/*
 * Causes of interruption with implicit values 0 to 14; NotAvailable is the default and
 * CauseOfGrace is 14.
 */
namespace Common.Shared.Scrapers.Enums.UserInfo;

public enum CausesOfInterruption
{
	NotAvailable,
	StoppedWork,
	Other,
	WorkStopTime,
	Disintegration,
	ReasonableCause,
	Death,
	Alteration,
	FailureToCompleteEstablishment,
	CompletionOfEstablishment,
	CompleteClearanceFromReset,
	ConfirmationOfTransformation,
	Merger,
	Retirement,
	CauseOfGrace,
}
