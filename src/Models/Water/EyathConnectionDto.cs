/*
 * Describes one customer connection with its meter number, address, status texts, decimal balance
 * and payment flags.
 */
namespace Common.Shared.Scrapers.Models.Water;
public class EyathConnectionDto
{
    public string CustomerNumber { get; set; }
    /// <summary>
    /// This field is not nullable, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime DateLastUpdated { get; set; }
    public string HydrometerNumber { get; set; }
    public string Id { get; set; }
    public string Name { get; set; }
    public string StatusAlternateName { get; set; }
    public string StatusName { get; set; }
    public string StatusTooltip { get; set; }
    public string StreetAddress { get; set; }
    public string InvoiceType { get; set; }
    public decimal Balance { get; set; }
    public bool CanPay { get; set; }
    public bool IsGoodPayer { get; set; }
    public string RfCode { get; set; }
}
