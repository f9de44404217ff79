/*
 * Year-level statement data: a StatementSchema holds tax periods, and each period holds detail
 * rows. Each row pairs a text with a typed value for kind, type, status and XPM, and also holds an
 * optional debt block and a status block with logs. Lists start empty and the status block is
 * created with each row, so only DeptDetail starts null.
 */
using Common.Shared.Scrapers.Enums.Statements;

namespace Common.Shared.Scrapers.Models.Aade
{
    public class StatementSchema
    {
        public int Year { get; set; }

        public List<StatementPeriod> Periods { get; set; } = new List<StatementPeriod>();
    }

    public class StatementPeriod
    {
        public StatementTaxPeriodType TaxPeriod_Type { get; set; }

        public int TaxPeriod_Period { get; set; }

        public DateTime? DatePeriod_From { get; set; }

        public DateTime? DatePeriod_To { get; set; }

        public string StatusText { get; set; }
        /// <summary>
        /// Nullable here, so an unset period status reads as null instead of the enum's zero value.
        /// </summary>
        public StatementPeriodStatusEnum? Status { get; set; }

        public List<StatementPeriodDetail> PeriodDetails { get; set; } = new List<StatementPeriodDetail>();
    }

    public class StatementPeriodDetail
    {
        public string Number { get; set; }

        public DateTime? SubmissionDate { get; set; }

        public string KindText { get; set; }
        public PeriodKindEnum Kind { get; set; }

        public string TypeText { get; set; }
        public PeriodTypeEnum Type { get; set; }

        /// <summary>
        /// Each text field sits beside its enum, and these classes do no parsing. Code that sets
        /// one must also set the other to keep them consistent.
        /// </summary>
        public string StatusText { get; set; }
        public StatementPeriodDetailStatusEnum Status { get; set; }

        public string XPMText { get; set; }
        public StatementPeriodDetailXPMEnum XPM { get; set; }



        public Dept DeptDetail { get; set; }
        public StatusDetail StatusDetail { get; set; } = new StatusDetail();
    }

    public class Dept
    {
        public string PaymentType { get; set; }
        public string TaxOffice { get; set; }
        public string TaxKind { get; set; }

        public DateTime? DateFrom { get; set; }

        public DateTime? DateTo { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal InstallmentAmount { get; set; }

        public string PaymentCode { get; set; }
        public DateTime? FirstInstallmentDate { get; set; }
        public DateTime? IssueDate { get; set; }
    }

    public class StatusDetail
    {
        /// <summary>
        /// The one-time and first-installment values are nullable, so missing ones stay null, while
        /// DiscountAmount and RefundAmount default to zero.
        /// </summary>
        public Decimal? OneTimePayAmount { get; set; }

        public decimal? FirstInstallmentPayAmount { get; set; }

        public DateTime? FirstInstallmentPayDate { get; set; }

        public decimal DiscountAmount { get; set; }

        public decimal RefundAmount { get; set; }

        public List<StatusLog> StatusLogs { get; set; } = new List<StatusLog>();
    }

    public class StatusLog
    {
        public DateTime? Date { get; set; }

        public string StatusText { get; set; }

        public StatementStatusEnum Status { get; set; }
    }
}
