using System.ComponentModel.DataAnnotations;

namespace Common.Shared.Scrapers.Enums.Statements;

using Localization;

/// <summary>
/// Κατάσταση Δήλωσης Αναλυτικής περιόδου 
/// </summary>
public enum StatementPeriodDetailStatusEnum
{
	/// <summary>
	/// Δεν είναι διαθέσιμη η πληροφορία
	/// </summary>
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	/// <summary>
	/// Προσωρινή
	/// </summary>
	[Display(Name = nameof(StringResources.sTemporary), ResourceType = typeof(StringResources))]
	Temporary,
	/// <summary>
	/// Οριστική
	/// </summary>
	[Display(Name = nameof(StringResources.sDefinitive), ResourceType = typeof(StringResources))]
	Definitive,
	/// <summary>
	/// Μη Υποβληθείσα
	/// </summary>
	[Display(Name = nameof(StringResources.sNotSubmitted), ResourceType = typeof(StringResources))]
	NotSubmitted,
	/// <summary>
	/// Διαγραμμένη αναλυτική περίοδος
	/// </summary>
	[Display(Name = nameof(StringResources.sDeleted), ResourceType = typeof(StringResources))]
	Deleted
}
