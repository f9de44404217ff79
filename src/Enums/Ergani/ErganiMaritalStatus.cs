/*
 * Marital states for Ergani data, each labelled through a StringResources entry that
 * DisplayAttribute.GetName resolves by property name.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Ergani;

/// <summary>
/// Divorced is 3 here but 5 in the UserInfo MaritalStatus, so values moving between the two enums
/// must be mapped by name, not by number.
/// </summary>
public enum ErganiMaritalStatus
{
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	[Display(Name = nameof(StringResources.sNotMarried), ResourceType = typeof(StringResources))]
	NotMarried,
	[Display(Name = nameof(StringResources.sMarried), ResourceType = typeof(StringResources))]
	Married,
	[Display(Name = nameof(StringResources.sDivorced), ResourceType = typeof(StringResources))]
	Divorced,
	[Display(Name = nameof(StringResources.sWidowed), ResourceType = typeof(StringResources))]
	Widowed
}
