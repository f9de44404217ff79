/*
 * Working-time arrangements for Ergani data, each labelled through a StringResources entry via
 * DisplayAttribute.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Ergani;

public enum WorkType
{
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	[Display(Name = nameof(StringResources.sFullTime), ResourceType = typeof(StringResources))]
	FullTime,
	[Display(Name = nameof(StringResources.sPartTime), ResourceType = typeof(StringResources))]
	PartTime,
	/// <summary>
	/// InRotation takes 3, after FullTime at 1 and PartTime at 2.
	/// </summary>
	[Display(Name = nameof(StringResources.sInRotation), ResourceType = typeof(StringResources))]
	InRotation
}
