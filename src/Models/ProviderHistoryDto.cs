/*
 * Holds a bill history that is not tied to one provider: an open amount with its expiry and a list
 * of bill rows. It comes in a plain form and an extended form whose rows also carry a file link.
 */
using Common.Shared.Scrapers.Enums.Zenith;

namespace Common.Shared.Scrapers.Models;
public class ProviderHistoryInfo
{
    public ProviderOpenAmountInfo OpenAmountDetails { get; set; }

    public List<ProviderBillsHistory> BillsHistory { get; set; }
}

public class ProviderHistoryInfoExtended
{
    public ProviderOpenAmountInfo OpenAmountDetails { get; set; }

    /// <summary>
    /// In C# a List&lt;ProviderBillsHistoryExtended&gt; is not a List&lt;ProviderBillsHistory&gt;.
    /// Turning an extended history into a plain one therefore needs a new list, for example built
    /// with Cast.
    /// </summary>
    public List<ProviderBillsHistoryExtended> BillsHistory { get; set; }
}

public class ProviderOpenAmountInfo
{
    public decimal OpenAmount { get; set; }

    public DateTime? ExpirationDate { get; set; }
}

public class ProviderBillsHistory
{
    public DateTime? IssueDate { get; set; }

    public DateTime? ExpirationDate { get; set; }

    public decimal PreviousAmount { get; set; }

    public decimal TotalAmount { get; set; }

    public string BillTypetext { get; set; }

    public BillType BillType { get; set; }

    public DateTime? ConsumptionDateFrom { get; set; }

    public DateTime? ConsumptionDateTo { get; set; }

    public string PaymentCode { get; set; }
}

public class ProviderBillsHistoryExtended : ProviderBillsHistory
{
    public string FileUrl { get; set; }
}
