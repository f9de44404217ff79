/*
 * Year-level statement data for the N variant. An NSchema holds periods, each period holds detail
 * rows, and each row carries an optional debt block and a status block with a log list. It follows
 * the shape of StatementSchema but adds NumberE2 and NumberE3 to each row, and its status block
 * has no one-time or first-installment payment fields.
 */
using Common.Shared.Scrapers.Enums.Statements;

namespace Common.Shared.Scrapers.Models.Aade
{
    public class NSchema
    {
        public int Year { get; set; }

        public List<StatementPeriod_N> Periods { get; set; } = new List<StatementPeriod_N>();
    }

    public class StatementPeriod_N
    {
        public StatementTaxPeriodType TaxPeriod_Type { get; set; }

        public int TaxPeriod_Period { get; set; }

        public DateTime? DatePeriod_From { get; set; }

        public DateTime? DatePeriod_To { get; set; }

        public string StatusText { get; set; }

        /// <summary>
        /// Status is nullable, so an unset period reads as null rather than the enum's first
        /// member, while detail rows use non-nullable enums.
        /// </summary>
        public StatementPeriodStatusEnum? Status { get; set; }

        public List<StatementPeriodDetail_N> PeriodDetails { get; set; } = new List<StatementPeriodDetail_N>();
    }

    public class StatementPeriodDetail_N
    {
        public string Number { get; set; }
        public string NumberE2 { get; set; }
        public string NumberE3 { get; set; }

        public DateTime? SubmissionDate { get; set; }

        public string KindText { get; set; }
        public PeriodKindEnum Kind { get; set; }

        public string TypeText { get; set; }
        public PeriodTypeEnum Type { get; set; }

        public string StatusText { get; set; }
        public StatementPeriodDetailStatusEnum Status { get; set; }

        public string XPMText { get; set; }
        public StatementPeriodDetailXPMEnum XPM { get; set; }
        /// <summary>
        /// DeptDetail starts null, while StatusDetail is created with the row, so only the debt
        /// block needs a null check.
        /// </summary>
        public Debt2 DeptDetail { get; set; }
        public StatusDetail2 StatusDetail { get; set; } = new StatusDetail2();
    }

    public class Debt2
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

    public class StatusDetail2
    {
        public decimal DiscountAmount { get; set; }

        public decimal RefundAmount { get; set; }

        /// <summary>
        /// StatusLogs starts as an empty list, not null.
        /// </summary>
        public List<StatusLog2> StatusLogs { get; set; } = new List<StatusLog2>();
    }

    public class StatusLog2
    {
        public DateTime? Date { get; set; }

        public string StatusText { get; set; }

        public StatementStatusEnum Status { get; set; }
    }
}
