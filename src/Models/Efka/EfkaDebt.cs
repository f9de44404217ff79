/*
 * Groups debt data into one optional non-verified amount and an optional list of verified debts,
 * each carrying optional monthly detail rows. Every value is nullable, so a missing field stays
 * null rather than reading as zero.
 */
namespace Common.Shared.Scrapers.Models.Efka
{
    public class EfkaDebt
    {
        public NonVerifiedDebtsSince2020? NonVerifiedDebtsSince2020 { get; set; }
        public List<VerifiedDebtSince2020>? VerifiedDebtsSince2020 { get; set; }
    }

    public class NonVerifiedDebtsSince2020
    {
        public string? DebtType { get; set; }
        public decimal? Amount { get; set; }
    }

    public class VerifiedDebtSince2020
    {
        public int? Number { get; set; }
        public DateTime? IssueDate { get; set; }
        public string? StatusText { get; set; }
        public List<VerifiedDebtsSince2020Detail>? Details { get; set; }
    }

    public class VerifiedDebtsSince2020Detail
    {
        /// <summary>
        /// Year and Month are short? rather than int?, so values taken from int sources need a
        /// cast.
        /// </summary>
        public short? Year { get; set; }
        public short? Month { get; set; }
        public decimal? InitialAmount { get; set; }
        public decimal? Additions { get; set; }
        public decimal? TotalAmount { get; set; }
    }
}
