namespace Common.Shared.Scrapers.Enums.Statements;

/// <summary>
/// Κατάσταση Δήλωσης
/// </summary>
public enum StatementPeriodStatusEnum
{
	/// <summary>
	/// NotAvailable is 0; the listed states follow from 1 in declaration order.
	/// </summary>
	NotAvailable,
	NotSubmitted,
	Submitted,
	/// <summary>
	/// Διαδοχικές Υποβολές
	/// </summary>
	SubmittedMultimple,
	/// <summary>
	/// Δήλωση σε εξέλιξη
	/// </summary>
	Pending
}
