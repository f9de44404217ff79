/*
 * Characterization options whose display labels DisplayAttribute looks up by property name on
 * StringResources; NotAvailable is 0 and the default.
 */
using System.ComponentModel.DataAnnotations;
using Common.Shared.Scrapers.Localization;

namespace Common.Shared.Scrapers.Enums.Ergani;

public enum CharacterizationType
{
	/// <summary>
	/// nameof turns a renamed or missing resource key into a compile error instead of a failed
	/// lookup at runtime.
	/// </summary>
	[Display(Name = nameof(StringResources.sNotAvailable), ResourceType = typeof(StringResources))]
	NotAvailable,
	[Display(Name = nameof(StringResources.sWorker), ResourceType = typeof(StringResources))]
	Worker,
	[Display(Name = nameof(StringResources.sEmployee), ResourceType = typeof(StringResources))]
	Employee,
	[Display(Name = nameof(StringResources.sPackaging), ResourceType = typeof(StringResources))]
	Packaging
}
