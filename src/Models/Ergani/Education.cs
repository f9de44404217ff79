/*
 * Education and training record holding display texts, nullable flags and dates, and fixed slots
 * for up to four languages; it performs no checks.
 */
namespace Common.Shared.Scrapers.Models.Ergani
{
    public class Education
    {
        public string? EducationLevelText { get; set; }
        public string? ProfessionalTrainingText { get; set; }
        public bool? ProfessionalTraining { get; set; }
        /// <summary>
        /// TrainingSubject, ComputerKnowledgeOther and the four WorkLicense strings are
        /// non-nullable but start null, so they need assignment before non-null reads.
        /// </summary>
        public string TrainingSubject { get; set; } = null!;
        public string? SubjectAreaText { get; set; }
        public string? SubjectGroupText { get; set; }
        public string? TrainingAgencyText { get; set; }
        /// <summary>
        /// The from and to dates are independent. Nothing requires TrainingDateFrom to precede
        /// TrainingDateTo, or TrainingHours to match the span.
        /// </summary>
        public DateTime? TrainingDateFrom { get; set; }
        public DateTime? TrainingDateTo { get; set; }
        public int? TrainingHours { get; set; }
        public int? TrainingYear { get; set; }
        public string? Language1Text { get; set; }
        public string? Language2Text { get; set; }
        public string? Language3Text { get; set; }
        public string? Language4Text { get; set; }
        public string? ComputerKnowledgeText { get; set; }
        public bool? ComputerKnowledge { get; set; }
        public string ComputerKnowledgeOther { get; set; } = null!;
        public string WorkLicense { get; set; } = null!;
        public string WorkLicenseType { get; set; } = null!;
        public string WorkLicenseAgency { get; set; } = null!;
        public string WorkLicenseNumber { get; set; } = null!;

    }
}
