/*
 * Holds a debt id and a list of per-period detail rows, each pairing display text with typed enum
 * values for period kind and status.
 */
using Common.Shared.Scrapers.Enums.Statements;
using Common.Shared.Scrapers.Enums.Ika;

namespace Common.Shared.Scrapers.Models.Ika
{
    public class IkaApdSchema
    {
        public string? DeptId { get; set; }
        /// <summary>
        /// Starts null despite its non-nullable type, so assign it before enumerating.
        /// </summary>
        public List<IkaApdDetail> Depts { get; set; } = null!;
    }

    public class IkaApdDetail
    {
        public int Number { get; set; }
        public string TypeText { get; set; } = null!;
        public PeriodKindEnum Type { get; set; }
        /// <summary>
        /// Period is a separate string from Month and Year; nothing here keeps them consistent.
        /// </summary>
        public string Period { get; set; } = null!;
        public int Month { get; set; }
        public int Year { get; set; }
        public string StatusText { get; set; } = null!;
        public IkaDeptStatus Status { get; set; }
        public int InsuranceDays { get; set; }
        public decimal Earnings { get; set; }  // ΑΜΟΙΒΕΣ
        public decimal TotalContributions { get; set; }
    }
}
