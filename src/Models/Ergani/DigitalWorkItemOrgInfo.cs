/*
 * Settings record for one digital work organisation entry, pairing display text with nullable
 * flags.
 */
namespace Common.Shared.Scrapers.Models.Ergani
{
    public class DigitalWorkItemOrgInfo
    {
        public string? DigitalWorkItemOrgText { get; set; }
        public bool? DigitalWorkItemOrg { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an unset value reads as 0, unlike the nullable BreakMinutes
        /// and FlexibleAttendance.
        /// </summary>
        public decimal WeekFullTimeHours { get; set; }
        public int? BreakMinutes { get; set; }
        public string? BreakWithinWorkTimeText { get; set; }
        public bool? BreakWithinWorkTime { get; set; }
        public string? WorkCardText { get; set; }
        public bool? WorkCard { get; set; }
        public int? FlexibleAttendance { get; set; }
        public DateTime? LastUpdate { get; set; }

    }
}
