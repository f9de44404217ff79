using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.UserInfo;

/// <summary>
/// Οικογενειακή κατάσταση
/// </summary>
public enum MaritalStatus
{
	/// <summary>
	/// Δεν είναι διαθέσιμη η πληροφορία
	/// </summary>
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	/// <summary>
	/// Άγαμος
	/// </summary>
	[Display(Name = nameof(StringResources.sNotMarried), ResourceType = typeof(StringResources))]
	NotMarried,
	/// <summary>
	/// Έγγαμος
	/// </summary>
	[Display(Name = nameof(StringResources.sMarried), ResourceType = typeof(StringResources))]
	Married,
	/// <summary>
	/// Χήρος
	/// </summary>
	[Display(Name = nameof(StringResources.sWidowed), ResourceType = typeof(StringResources))]
	Widowed,
	/// <summary>
	/// Σύμφωνο
	/// </summary>
	[Display(Name = nameof(StringResources.sAgreement), ResourceType = typeof(StringResources))]
	Agreement,
	/// <summary>
	/// Διαζευγμένος
	/// </summary>
	[Display(Name = nameof(StringResources.sDivorced), ResourceType = typeof(StringResources))]
	Divorced,
	/// <summary>
	/// Χώρισε κατά νόμο
	/// </summary>
	[Display(Name = nameof(StringResources.sSeperated), ResourceType = typeof(StringResources))]
	Seperated,
}
