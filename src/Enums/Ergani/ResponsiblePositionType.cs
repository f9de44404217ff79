/*
 * Kinds of responsible position for Ergani data, each shown through a StringResources label that
 * DisplayAttribute resolves by property name.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Ergani;

public enum ResponsiblePositionType
{
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	/// <summary>
	/// No (1) is an explicit answer kept apart from NotAvailable (0), which is what an unset value
	/// reads as.
	/// </summary>
	[Display(Name = nameof(StringResources.sNo), ResourceType = typeof(StringResources))]
	No,
	[Display(Name = nameof(StringResources.sManagerialRightsPosition), ResourceType = typeof(StringResources))]
	ManagerialRightsPosition,
	[Display(Name = nameof(StringResources.sPositionWithSixTimesSalary), ResourceType = typeof(StringResources))]
	PositionWithSixTimesSalary,
	[Display(Name = nameof(StringResources.sPositionWithEightTimesSalary), ResourceType = typeof(StringResources))]
	PositionWithEightTimesSalary,
	/// <summary>
	/// CaseA, CaseB and CaseC take 5, 6 and 7; a member inserted before them shifts all three
	/// numbers.
	/// </summary>
	[Display(Name = nameof(StringResources.sCaseA), ResourceType = typeof(StringResources))]
	CaseA,
	[Display(Name = nameof(StringResources.sCaseB), ResourceType = typeof(StringResources))]
	CaseB,
	[Display(Name = nameof(StringResources.sCaseC), ResourceType = typeof(StringResources))]
	CaseC
}
