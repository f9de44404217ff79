/*
 * Describes one payment due: its code, a decimal amount, and nullable issue and expiry dates.
 */
namespace Common.Shared.Scrapers.Models;
public class ProviderPaymentInfo
{
    public string PaymentCode { get; set; }

    public DateTime? IssueDate { get; set; }

    public DateTime? ExpirationDate { get; set; }

    public decimal Amount { get; set; }
}
