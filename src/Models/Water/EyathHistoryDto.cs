/*
 * Describes one invoice row with previous, current and total amounts as decimal. Its start and
 * expiry dates are non-nullable, so an unset date reads as DateTime.MinValue.
 */
namespace Common.Shared.Scrapers.Models.Water;
public class EyathHistoryDto
{
    public bool CanPay { get; set; }
    public decimal CurrentAmount { get; set; }
    public string CustomerNumber { get; set; }
    public DateTime ExpirationDate { get; set; }
    public string InvoiceNumber { get; set; }
    public decimal PreviousAmount { get; set; }
    public string RfCode { get; set; }
    public DateTime StartDate { get; set; }
    public string StatusName { get; set; }
    public string StatusTooltip { get; set; }
    public decimal TotalAmount { get; set; }
}
