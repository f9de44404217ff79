/*
 * Kinds of work relationship for Ergani data, each labelled through a StringResources entry via
 * DisplayAttribute.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Ergani;

public enum WorkRelationshipType
{
	/// <summary>
	/// Being 0, NotAvailable is what a default-initialized field holds, so it shows the
	/// sNotAvailable label.
	/// </summary>
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	[Display(Name = nameof(StringResources.sUnlimitedPeriod), ResourceType = typeof(StringResources))]
	UnlimitedPeriod,
	[Display(Name = nameof(StringResources.sLimitedPeriod), ResourceType = typeof(StringResources))]
	LimitedPeriod,
	[Display(Name = nameof(StringResources.sProjectBase), ResourceType = typeof(StringResources))]
	ProjectBase
}
