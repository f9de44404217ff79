/*
 * Overtime reasons with implicit values 0 to 9; NotAvailable is the default.
 */
namespace Common.Shared.Scrapers.Enums.Ergani;

public enum OvertimeReason
{
	NotAvailable,
	AccidentPreventionOrDamageRestore,
	UrgentSeasonalTasks,
	ExceptionalWorkLoad,
	PreconstructionTasksOrAdditionalTaks,
	ReplacementOfLostHoursDueToSuddenEventsOrForceMajeure,
	/// <summary>
	/// The three ReplacementOfLostHours members take 5, 6 and 7 in this order.
	/// </summary>
	ReplacementOfLostHoursDueToOfficialHoliday,
	ReplacementOfLostHoursDueToWeatherConditions,
	EmergencyClosingDayOrMonthTasks,
	AllTasksThatCannotTakePlaceAtWorkingHours
}
