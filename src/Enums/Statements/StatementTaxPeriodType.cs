/*
 * Tax-period lengths whose display names come from GlobalResources rather than StringResources,
 * resolved by DisplayAttribute through the named property.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Shared.Scrapers.Enums.Statements;
using Localization;
using Common.Localization;

/// <summary>
/// With no NotAvailable member, the default value 0 is OneMonthPeriod, so an unset field reads as
/// monthly.
/// </summary>
public enum StatementTaxPeriodType
{
	/// <summary>
	/// Μηνιαίος
	/// </summary>
	[Display(Name = nameof(GlobalResources.sPeriodMonthly), ResourceType = typeof(GlobalResources))]
	OneMonthPeriod,
	/// <summary>
	/// Τριμηνιαίος
	/// </summary>
	[Display(Name = nameof(GlobalResources.sPeriodQuarterly), ResourceType = typeof(GlobalResources))]
	ThreeMonthPeriod,
	/// <summary>
	/// Ετήσιος
	/// </summary>
	[Display(Name = nameof(GlobalResources.sPeriodAnnually), ResourceType = typeof(GlobalResources))]
	OneYearPeriod
}
