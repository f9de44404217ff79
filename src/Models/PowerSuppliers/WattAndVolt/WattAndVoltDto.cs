/*
 * Shapes an account response. WattAndVoltDto pairs an Account with its meters, and each Meter
 * lists EnergyInvoice entries with a bill amount, a pay code, a PDF link and any remaining
 * charges.
 */
namespace Common.Shared.Scrapers.Models.PowerSuppliers.WattAndVolt;
public class WattAndVoltDto
{
    public Account Account { get; set; }
    public IEnumerable<Meter> Meters { get; set; }
}

public class Meter
{
    public IEnumerable<EnergyInvoice> EnergyInvoices { get; set; }
    public bool hasAdditionalMeter { get; set; }
    public string MeterNo { get; set; }
    public string ContractCode { get; set; }
    public string MeterAddress { get; set; }
    public string SupplyNumber { get; set; }
}

public class EnergyInvoice
{
    /// <summary>
    /// Both dates are raw strings, so the caller must parse them; this model does not fix their
    /// format.
    /// </summary>
    public string BillDueDate { get; set; }
    public string BillTimestamp { get; set; }
    public string InvoicePdfFileUrl { get; set; }
    public int meterTemplate { get; set; }
    public Remainingcharges RemainingCharges { get; set; }
    public bool IsClearing { get; set; }
    public string EBillPayCode { get; set; }
    public double BillAmount { get; set; }
}

public class Remainingcharges
{
    public double? OverdueAmount { get; set; }
}

/// <summary>
/// Watt and Volt account details; nothing here reads its fields, so none are declared.
/// </summary>
public class Account
{
}
