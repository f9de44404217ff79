/*
 * Holds one bill history row with decimal amounts and nullable dates. HistoryInfo adds the bill
 * link, so code that takes HistoryInfoBase accepts both types.
 */
using Common.Shared.Scrapers.Enums.Zenith;

namespace Common.Shared.Scrapers.Models.PowerSuppliers.Zenith;
public class HistoryInfoBase
{
    public string ContractName { get; set; }

    public string PaymentCode { get; set; }

    public DateTime? IssueDate { get; set; }

    public DateTime? ExpirationDate { get; set; }

    public string Tag { get; set; }

    public decimal PreviousAmount { get; set; }

    public decimal NewAmount { get; set; }

    /// <summary>
    /// Nothing links this text to BillType, so each must be set on its own.
    /// </summary>
    public string BillTypetext { get; set; }

    public BillType BillType { get; set; }

    public DateTime? ConsumptionDateFrom { get; set; }

    public DateTime? ConsumptionDateTo { get; set; }

    public decimal Consumption { get; set; }
}

public class HistoryInfo : HistoryInfoBase
{
    public string BillUrl { get; set; }
}
