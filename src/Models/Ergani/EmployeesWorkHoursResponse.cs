/*
 * Holds one employee's work-hours entry for a date and branch, with text/flag pairs and a list of
 * WorkHour time spans.
 */
namespace Common.Shared.Scrapers.Models.Ergani
{
    public class EmployeesWorkHours
    {
        public int? BranchNumber { get; set; }
        public string EmployeeTIN { get; set; } = null!;
        public string EmployeeName { get; set; } = null!;
        public string EmployeeSurname { get; set; } = null!;
        public DateTime? Date { get; set; }
        public string? DigitalWorkText { get; set; }
        public bool? DigitalWork { get; set; }
        public string? WorkCardText { get; set; }
        public bool? WorkCard { get; set; }
        public string? BreakText { get; set; }
        public bool? Break { get; set; }
        public int? BreakDuration { get; set; }
        /// <summary>
        /// WorkHourText, WorkHours and the employee strings start null despite non-nullable types,
        /// so they need assignment before use.
        /// </summary>
        public string WorkHourText { get; set; } = null!;
        public List<WorkHour> WorkHours { get; set; } = null!;
    }

    public class WorkHour
    {
        public string WorkType { get; set; } = null!;
        /// <summary>
        /// From and To are plain strings; no time parsing or ordering check happens here.
        /// </summary>
        public string From { get; set; } = null!;
        public string To { get; set; } = null!;
    }
}
