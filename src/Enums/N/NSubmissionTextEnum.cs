/*
 * Submission states with implicit values 0 to 4; Pending is 2.
 */
namespace Common.Shared.Scrapers.Enums.N;

public enum NSubmissionTextEnum
{
	NotAvailable,
	NotSubmitted,
	Pending,
	Submitted,
	SubmittedMultiple
}
