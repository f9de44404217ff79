/*
 * Transaction kinds for Ika data, each tied through DisplayAttribute to a StringResources label;
 * NotAvailable is 0 and the default.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Ika;

public enum TransactionType
{
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	[Display(Name = nameof(StringResources.sAPD), ResourceType = typeof(StringResources))]
	APD,
	[Display(Name = nameof(StringResources.sFinancialSubsidy), ResourceType = typeof(StringResources))]
	FinancialSubsidy,
	[Display(Name = nameof(StringResources.sBankTransaction), ResourceType = typeof(StringResources))]
	BankTransaction,
	[Display(Name = nameof(StringResources.sCovidSubsidy), ResourceType = typeof(StringResources))]
	CovidSubsidy,
	/// <summary>
	/// Other is 5, the last value; a specific type inserted before it would shift Other's number.
	/// </summary>
	[Display(Name = nameof(StringResources.sOther), ResourceType = typeof(StringResources))]
	Other,
}
