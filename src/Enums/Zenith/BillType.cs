using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Zenith;

/// <summary>
/// Localized names resolve from StringResources keys; NotAvailable is 0 and the bill types follow
/// as 1 to 5, with EstimationDEDDHE last at 5. Inserting a type earlier renumbers those after it.
/// </summary>
public enum BillType
{

	/// <summary>
	/// Δεν είναι διαθέσιμη η πληροφορία
	/// </summary>
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	/// <summary>
	/// Έντυπα Προκαταβολών
	/// </summary>
	[Display(Name = nameof(StringResources.sInAdvance), ResourceType = typeof(StringResources))]
	InAdvance,
	/// <summary>
	/// Εκκαθαρίσεις
	/// </summary>
	[Display(Name = nameof(StringResources.sClearance), ResourceType = typeof(StringResources))]
	Clearance,
	/// <summary>
	/// Αυτομετρήσεις
	/// </summary>
	[Display(Name = nameof(StringResources.sSelfMetering), ResourceType = typeof(StringResources))]
	SelfMetering,
	/// <summary>
	/// Ενδιάμεσα
	/// </summary>
	[Display(Name = nameof(StringResources.sIntermediate), ResourceType = typeof(StringResources))]
	Intermediate,
	/// <summary>
	/// Εκτιμήσεις Δ.Ε.Δ.Δ.Η.Ε.
	/// </summary>
	[Display(Name = nameof(StringResources.sEstimationDEDDHE), ResourceType = typeof(StringResources))]
	EstimationDEDDHE,
}
