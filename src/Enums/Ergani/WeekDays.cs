/*
 * Working-week lengths, labelled from StringResources through DisplayAttribute.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Ergani;

public enum WeekDays
{
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	/// <summary>
	/// FiveDays is 1 and SixDays is 2, so the numeric value is not the day count.
	/// </summary>
	[Display(Name = nameof(StringResources.sFiveDays), ResourceType = typeof(StringResources))]
	FiveDays,
	[Display(Name = nameof(StringResources.sSixDays), ResourceType = typeof(StringResources))]
	SixDays
}
