/*
 * Shapes an invoice history response. HeronHistory holds Accountmeterinvoice entries, each naming
 * a meter and carrying its Invoice list, which starts empty rather than null.
 */
namespace Common.Shared.Scrapers.Models.PowerSuppliers.Heron;
public class HeronHistory
{
    public Accountmeterinvoice[] AccountMeterInvoices { get; set; }
}

public class Accountmeterinvoice
{
    public int Commodity { get; set; }

    public string MeterId { get; set; }

    public string MeterNo { get; set; }

    public string FriendlyName { get; set; }

    public List<Invoice> Invoices { get; set; } = new();
}

public class Invoice
{
    public string Id { get; set; }

    public string InvoiceNo { get; set; }

    public DateTime? InvoiceDate { get; set; }

    public string PaymentCode { get; set; }

    public DateTime? BillingPeriodStart { get; set; }

    public DateTime? BillingPeriodEnd { get; set; }

    public float PreviousUnpaidInvoices { get; set; }

    public DateTime? PaymentDueDate { get; set; }

    public int InvoiceType { get; set; }

    public float PaymentAmount { get; set; }

    /// <summary>
    /// This is a nullable DateTime, so a missing payment date stays null; Lastinvoice keeps the
    /// same field as object.
    /// </summary>
    public DateTime? PaymentDate { get; set; }

    public bool LvmeasuremenActive { get; set; }
}
