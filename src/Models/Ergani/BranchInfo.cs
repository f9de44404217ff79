/*
 * Flat record of one branch's registration details, holding text values alongside parsed flags and
 * codes; it has no behaviour.
 */
namespace Common.Shared.Scrapers.Models.Ergani
{
    public class BranchInfo
    {

        public int? CompanyNumber { get; set; }
        public string? Tin { get; set; }
        public string? CompanyName { get; set; }
        public int? BranchNumber { get; set; }
        /// <summary>
        /// HeadquartersIndicationText and HeadquartersIndication form a text/flag pair, as do
        /// SeasonalityText and Seasonality. Each pair is set independently, and nothing keeps the
        /// two halves consistent.
        /// </summary>
        public string? HeadquartersIndicationText { get; set; }
        public bool? HeadquartersIndication { get; set; }
        public string? BranchActivity { get; set; }
        /// <summary>
        /// BranchActivityCode, SepeServiceCode, Phone1 and the six Kallikratis strings are
        /// non-nullable yet start null, so they must be assigned before being read as non-null.
        /// </summary>
        public string BranchActivityCode { get; set; } = null!;
        /// <summary>
        /// Stored as given; it is not derived from any list of employees.
        /// </summary>
        public int? EmployeesNumber { get; set; }
        public string? SeasonalityText { get; set; }
        public bool? Seasonality { get; set; }
        public string? DypaService { get; set; }
        public string? SepeServiceText { get; set; }
        public string SepeServiceCode { get; set; } = null!;
        public string? IkaBranch { get; set; }
        public string? Status { get; set; }
        public string? Address { get; set; }
        public string? ZipCode { get; set; }
        public string? City { get; set; }
        public string KallikratisPerifereiaEnothta { get; set; } = null!;
        public string KallikratisPerifereiaEnothtaCode { get; set; } = null!;
        public string KallikratisDhmos { get; set; } = null!;
        public string KallikratisDhmosCode { get; set; } = null!;
        public string Kallikratis { get; set; } = null!;
        public string KallikratisCode { get; set; } = null!;
        public string Phone1 { get; set; } = null!;
        public string? Phone2 { get; set; }
        public string? Fax { get; set; }
        public string? Email { get; set; }
        public string? Notes { get; set; }
        public DateTime? CensusDate { get; set; }
    }
}
