using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Keao;

/// <summary>
/// Display keys do not match member names: Active uses the Open key and Inactive the Close key, so
/// look up names via the attribute, not the member name. NotAvailable is 0.
/// </summary>
public enum RegulatedStatus
{
	/// <summary>
	/// Δεν είναι διαθέσιμη η πληροφορία
	/// </summary>
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	/// <summary>
	/// Χαμένη
	/// </summary>
	[Display(Name = nameof(StringResources.sRegulatedStatus_Lost), ResourceType = typeof(StringResources))]
	Lost,
	/// <summary>
	/// Ενεργή
	/// </summary>
	[Display(Name = nameof(StringResources.sRegulatedStatus_Open), ResourceType = typeof(StringResources))]
	Active,
	/// <summary>
	/// Αυτάχθηκαν
	/// </summary>
	[Display(Name = nameof(StringResources.sRegulatedStatus_Completed), ResourceType = typeof(StringResources))]
	Completed,
	/// <summary>
	/// Ανενεργή
	/// </summary>
	[Display(Name = nameof(StringResources.sRegulatedStatus_Close), ResourceType = typeof(StringResources))]
	Inactive
}
