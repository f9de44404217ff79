/*
 * Shapes a billing documents response. A status pair wraps one entry per payer, each payer lists
 * its billing documents, and each document lists the contracts it covers. Every value, amounts,
 * dates and flags included, is a string, so callers must parse them.
 */
namespace Common.Shared.Scrapers.Models.TelecommunicationsProviders.Nova;
public class NovaBillDocumentDto
{
    public string Status { get; set; }

    public string StatusMessage { get; set; }

    public List<NovaUserBillingDocument> UserBillingDocuments { get; set; }
}

public class NovaUserBillingDocument
{
    public string PayerId { get; set; }

    public string PayerName { get; set; }

    public string CurrentMonthBalance { get; set; }

    public string NextBillingPeriod { get; set; }

    public string BillDetailsVisible { get; set; }

    public List<NovaBillingDocument> BillingDocuments { get; set; }
}

public class NovaBillingDocument
{
    public string BillingDocument { get; set; }

    public string BillingDate { get; set; }

    public string GrossValue { get; set; }

    public string DocumentCurrency { get; set; }

    public string ReferenceNumber { get; set; }

    public string Payed { get; set; }

    public string PaymentReferenceNumber { get; set; }

    public string ToBePayed { get; set; }

    public string Payer { get; set; }

    public string DueDate { get; set; }

    public string BillType { get; set; }

    public string PdfAvailable { get; set; }

    /// <summary>
    /// Each item repeats the BillingDocument value of its parent, so flattened items can still be
    /// linked back to their document.
    /// </summary>
    public List<NovaBillDocItem> Items { get; set; }
}

public class NovaBillDocItem
{
    public string BillingDocument { get; set; }

    public string ContractNo { get; set; }

    public string ContractType { get; set; }
}
