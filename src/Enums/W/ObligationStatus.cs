/*
 * Pending is 4 here but 2 in NSubmissionTextEnum, so map these by name.
 */
namespace Common.Shared.Scrapers.Enums.W;

public enum ObligationStatus
{
	NotAvailable,
	NotSubmitted,
	Submitted,
	SubmittedMultiple,
	Pending
}
