/*
 * Submission kinds for Ika data; NotAvailable is 0 and the default.
 */
namespace Common.Shared.Scrapers.Enums.Ika;

public enum IkaDeptType
{
	NotAvailable,
	Normal,
	Supplemental,
	ReSubmission
}
