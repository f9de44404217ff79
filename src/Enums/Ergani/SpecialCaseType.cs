/*
 * Special employment cases for Ergani data, labelled through StringResources via DisplayAttribute;
 * NotAvailable is 0 and the default.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Ergani;

public enum SpecialCaseType
{
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	[Display(Name = nameof(StringResources.sStudentInternship), ResourceType = typeof(StringResources))]
	StudentInternship,
	/// <summary>
	/// The two PrivateLaw members take 2 and 3, each with its own resource key.
	/// </summary>
	[Display(Name = nameof(StringResources.sPrivateLaw_NarrowPublicSector), ResourceType = typeof(StringResources))]
	PrivateLaw_NarrowPublicSector,
	[Display(Name = nameof(StringResources.sPrivateLaw_WiderPublicSector), ResourceType = typeof(StringResources))]
	PrivateLaw_WiderPublicSector
}
