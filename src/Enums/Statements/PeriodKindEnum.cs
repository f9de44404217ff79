using System.ComponentModel.DataAnnotations;

namespace Common.Shared.Scrapers.Enums.Statements;

using Localization;
using Common.Localization;

/// <summary>
/// NotAvailable shows a literal dash with no ResourceType, so it is not localized like the other
/// members.
/// </summary>
public enum PeriodKindEnum
{
	/// <summary>
	/// Δεν είναι διαθέσιμη η πληροφορία
	/// </summary>
	[Display(Name = "-")]
	NotAvailable,
	/// <summary>
	/// Αρχική
	/// </summary>
	[Display(Name = nameof(StringResources.sInitial), ResourceType = typeof(StringResources))]
	Initial,
	/// <summary>
	/// Τροποποιητική
	/// </summary>
	[Display(Name = nameof(StringResources.sAmendment), ResourceType = typeof(StringResources))]
	Amendment,
	/// <summary>
	/// Ανακοπή
	/// </summary>
	[Display(Name = nameof(StringResources.sReSubmission), ResourceType = typeof(StringResources))]
	ReSubmission
}
