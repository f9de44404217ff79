/*
 * Describes one employment relationship, pairing each enum-typed value with a display text, plus
 * dates, hours and programme fields.
 */
using Common.Shared.Scrapers.Enums.Ergani;

namespace Common.Shared.Scrapers.Models.Ergani
{
    public class EmploymentRelationship
    {

        public string? Specialty { get; set; }
        public string? CharacterizationText { get; set; }
        /// <summary>
        /// Characterization, ResponsiblePosition, WorkRelationship, WorkType, WeekDays and
        /// SpecialCase are non-nullable enums. When unset they hold the enum's 0 value rather than
        /// null, and the matching text properties are set separately.
        /// </summary>
        public CharacterizationType Characterization { get; set; }
        public string? ResponsiblePositionText { get; set; }
        public ResponsiblePositionType ResponsiblePosition { get; set; }
        /// <summary>
        /// WorkHours and BreakHours are free text, not parsed into times, and start null despite
        /// their non-nullable type.
        /// </summary>
        public string WorkHours { get; set; } = null!;
        public string BreakHours { get; set; } = null!;
        public string? WorkRelationshipText { get; set; }
        public WorkRelationshipType WorkRelationship { get; set; }
        public string? WorkTypeText { get; set; }
        public WorkType WorkType { get; set; }
        public int? BranchNumber { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public decimal WeekHours { get; set; }
        public string? StepText { get; set; }
        public string? StepCode { get; set; }
        public string OaedProgramText { get; set; } = null!;
        public string? WeekDaysText { get; set; }
        public WeekDays WeekDays { get; set; }
        public string? SpecialCaseText { get; set; }
        public SpecialCaseType SpecialCase { get; set; }
        public DateTime? OaedAnnouncementDate { get; set; }
        public int? ExperienceYears { get; set; }
    }
}
