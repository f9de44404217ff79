/*
 * Models contribution records and a separate clearance record. EfkaContributionSchema holds
 * per-year EfkaSchema entries, each with payment-history and notice-history rows. Each
 * payment-history row nests one demand record and three lists of paid and addition entries.
 * EfkaSchemaClearance is not referenced by the contribution types and carries its own instalment
 * rows.
 */
using Common.Shared.Scrapers.Enums.Efka;
using Common.Shared.Scrapers.Models.Efka;
namespace Common.Shared.Scrapers.Models.Efka
{
    public class EfkaContributionSchema
    {
        /// <summary>
        /// Starts as an empty list, so a fresh schema can be enumerated or appended to without a
        /// null check.
        /// </summary>
        public List<EfkaSchema> Contributions { get; set; } = new List<EfkaSchema>();
    }
    public class EfkaSchema
    {
        public int? Year { get; set; }
        public string? PaymentCode { get; set; }
        public string? SourceText { get; set; }
        /// <summary>
        /// Source holds the typed enum and SourceText the raw text. Nothing keeps the two in step,
        /// so each has to be set separately.
        /// </summary>
        public EfkaSource? Source { get; set; }
        /// <summary>
        /// Both history lists start empty, unlike the nested lists inside PaymentsHistoryDetail.
        /// </summary>
        public List<PaymentsHistoryDetail> PaymentsHistoryDetail { get; set; } = new List<PaymentsHistoryDetail>();
        public List<NoticeHistoryDetail> NoticeHistoryDetail { get; set; } = new List<NoticeHistoryDetail>();
    }

    public class PaymentsHistoryDetail
    {
        public int? Year { get; set; }
        public int? Month { get; set; }
        public string? InsuranceType { get; set; }
        public decimal? Amount { get; set; }
        public string? Remarks { get; set; }
        public string? SourceText { get; set; }
        public bool? Paid { get; set; }
        public bool? Settled { get; set; }

        /// <summary>
        /// These four members start null despite their non-nullable types. A row built without
        /// assigning them throws NullReferenceException when PaymentDemandsDet is dereferenced or
        /// any of the lists is enumerated.
        /// </summary>
        public PaymentDemandsDet PaymentDemandsDet { get; set; } = null!;
        public List<PaidsDet> PaidsDets { get; set; } = null!;
        public List<AdditionDemandsDet> AdditionDemandsDets { get; set; } = null!;
        public List<AdditionPaidsDet> AdditionPaidsDets { get; set; } = null!;

    }
    public class PaymentDemandsDet
    {
        public decimal MonthlyPayment { get; set; }
        public DateTime? DueDate { get; set; }
        public string? Notes { get; set; }
    }

    public class PaidsDet
    {
        public decimal RequiredPayment { get; set; }
        public decimal PaidAmount { get; set; }
        public DateTime? DatePaid { get; set; }
        public string? PaidType { get; set; }
    }

    public class AdditionDemandsDet
    {
        public decimal PayAmount { get; set; }
        public DateTime? PaidDate { get; set; }
        public decimal Additions { get; set; }
        public decimal AdditionsPercentage { get; set; }
        public decimal PaidAdditions { get; set; }
        /// <summary>
        /// IsKEAO is a plain bool that defaults to false, while IsWithholding is nullable and can
        /// also be unknown.
        /// </summary>
        public bool IsKEAO { get; set; }
        public bool? IsWithholding { get; set; }
    }

    public class AdditionPaidsDet
    {
        public decimal Additions { get; set; }
        public DateTime? CalcDate { get; set; }
        public decimal PaidAdditions { get; set; }
        public DateTime? PaidDate { get; set; }
        public string? Descr { get; set; }
    }

    public class NoticeHistoryDetail
    {
        public int? Year { get; set; }
        public int? Month { get; set; }
        public DateTime? DueDate { get; set; }
        public decimal? Amount { get; set; }
        public string? Remarks { get; set; }
        public int? FileId { get; set; }
    }

    /// <summary>
    /// Every amount is decimal?, so an unset figure is null and distinct from 0. DebtBalance is
    /// stored, not computed from the other amounts.
    /// </summary>
    public class EfkaSchemaClearance
    {
        public DateTime? CertificationDate { get; set; }
        public int? Year { get; set; }
        public decimal? InitialContributions { get; set; }
        public decimal? Discounts { get; set; }
        public decimal? ContributionsToPay { get; set; }
        public decimal? PaidContributions { get; set; }
        public decimal? OffsetAmount { get; set; }
        public decimal? DebtBalance { get; set; }

        /// <summary>
        /// Nullable with no initializer, so a clearance without instalments holds null rather than
        /// an empty list.
        /// </summary>
        public List<ClearanceDetail>? Installments { get; set; }
    }

    public class ClearanceDetail
    {
        public int? InstallmentNumber { get; set; }
        public decimal? InstallmentAmount { get; set; }
        public DateTime? DueDate { get; set; }
        public decimal? PaidAmount { get; set; }
        public DateTime? InstallmentPaidDate { get; set; }
        public decimal? Additions { get; set; }
        public decimal? AdditionsPaidAmount { get; set; }
        public DateTime? AdditionsPaidDate { get; set; }
        public bool? TransferToKEAO { get; set; }
    }
}
