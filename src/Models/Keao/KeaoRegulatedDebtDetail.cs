/*
 * One instalment row. RemainAmount is stored as given rather than computed from InstallmentAmount
 * minus PaidAmount, and unset amounts read as 0.
 */
namespace Common.Shared.Scrapers.Models.Keao
{
    public class KeaoRegulatedDebtDetail
    {
        public int? InstallmentNumber { get; set; }
        public DateTime? DueDate { get; set; }
        public decimal InstallmentAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal RemainAmount { get; set; }
        public decimal Additions { get; set; }
    }
}
