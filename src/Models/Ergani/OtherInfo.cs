/*
 * Miscellaneous employee flags, each stored as a display text plus a nullable bool, and one
 * overtime reason.
 */
using Common.Shared.Scrapers.Enums.Ergani;

namespace Common.Shared.Scrapers.Models.Ergani
{
    public class OtherInfo
    {

        public string? LastUpdateForm { get; set; }
        public int? SystemCode { get; set; }
        public string? IdentificationText { get; set; }
        public bool? Identification { get; set; }
        public string? YearInitializationText { get; set; }
        public bool? YearInitialization { get; set; }
        public string? OvertimeReasonText { get; set; }
        /// <summary>
        /// A non-nullable enum, so when unset it holds the enum's 0 value rather than null.
        /// </summary>
        public OvertimeReason OvertimeReason { get; set; }
        public string? VaccinationExceptionText { get; set; }
        public bool? VaccinationException { get; set; }
    }
}
