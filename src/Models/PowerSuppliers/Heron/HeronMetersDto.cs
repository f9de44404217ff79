/*
 * Shapes a meter listing response. HeronMeters wraps two arrays of meter entries, the second for
 * gas meters, together with a response code and message. Each entry nests address, last invoice,
 * measurement, reading and Solarisinfo objects. Gasmetersinfo repeats the Metersinfo layout but
 * types many of the same fields as object, so its values have no fixed type and must be inspected
 * or cast before use.
 */
namespace Common.Shared.Scrapers.Models.PowerSuppliers.Heron;
public class HeronMeters
{
    /// <summary>
    /// Neither array is initialised, so either can be null when not set; check before iterating.
    /// </summary>
    public Metersinfo[] MetersInfo { get; set; }
    public Gasmetersinfo[] GasMetersInfo { get; set; }
    public int ResponseCode { get; set; }
    public string ResponseMessage { get; set; }
}

public class Metersinfo
{
    public string Id { get; set; }

    public string MeterNo { get; set; }

    public string FriendlyName { get; set; }

    public string MeterSupplyNo { get; set; }

    public int MeterStatus { get; set; }

    public int ContractStatus { get; set; }

    public string ContractNumber { get; set; }

    public string SupplyType { get; set; }

    public bool Ebill { get; set; }

    /// <summary>
    /// Amounts in this file are float, not decimal as in the Keao and provider models. A float
    /// keeps only about seven significant digits, so a value like 12345.678 is held only
    /// approximately.
    /// </summary>
    public float CurrentBalance { get; set; }

    public float ExpireAmmount { get; set; }

    public string DayMeasurementCode { get; set; }

    /// <summary>
    /// This is typed object while DayMeasurementCode is string, so the two codes cannot be compared
    /// or joined until this one is converted.
    /// </summary>
    public object NightMeasurementCode { get; set; }

    public Addressinfo AddressInfo { get; set; }

    public Lastinvoice LastInvoice { get; set; }

    public object allowedReadingDates { get; set; }

    public string NotAllowReadingsReason { get; set; }

    public Latestactualmeasurement latestActualMeasurement { get; set; }

    public Latestuserregisteredconsumption latestUserRegisteredConsumption { get; set; }

    public Latestuserregisteredreading latestUserRegisteredReading { get; set; }

    public Latestinvoicedreading latestInvoicedReading { get; set; }

    public bool isRenewable { get; set; }

    public Solarisinfo solarisInfo { get; set; }

    public int MeterUsage { get; set; }

    public bool HasSettlement { get; set; }

    /// <summary>
    /// Unlike the other numeric fields this one is nullable, so an absent yearly consumption stays
    /// null rather than becoming zero.
    /// </summary>
    public float? MeterYearlyConsumption { get; set; }
}

/// <summary>
/// Has the same fields as Invoice in HeronPropertyDto.cs except PaymentDate, which is object here
/// and DateTime? there, so copying one into the other needs a conversion for that field.
/// </summary>
public class Lastinvoice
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

    public object PaymentDate { get; set; }

    public bool LvmeasuremenActive { get; set; }
}

/// <summary>
/// Consumption totals are int while the per-day and per-night values are float. Every date is
/// nullable, so a missing date stays null.
/// </summary>
public class Latestactualmeasurement
{
    public int dayTimeConsumption { get; set; }

    public int nightTimeConsumption { get; set; }

    public DateTime? periodStart { get; set; }

    public DateTime? periodEnd { get; set; }

    public float consumptionPerDay { get; set; }

    public float consumptionPerNight { get; set; }

    public DateTime? nextMeasurementDate { get; set; }

    public DateTime? date { get; set; }
}

/// <summary>
/// The three reading classes below share the Day, Night and Date shape but are separate types, so
/// one cannot be assigned to another without mapping field by field.
/// </summary>
public class Latestuserregisteredconsumption
{
    public int Day { get; set; }

    public int Night { get; set; }

    public DateTime? Date { get; set; }
}

public class Latestuserregisteredreading
{
    public int Day { get; set; }

    public int Night { get; set; }

    public DateTime? Date { get; set; }
}

public class Latestinvoicedreading
{
    public int Day { get; set; }

    public int Night { get; set; }

    public DateTime? Date { get; set; }
}

public class Solarisinfo
{
    public object SolarisId { get; set; }

    public object MonthlyDiscount { get; set; }

    public object TotalDiscount { get; set; }

    public bool CanActivateSolaris { get; set; }

    public bool FirstSolarisDepositHasOccured { get; set; }

    public object SolarisPaymentCode { get; set; }
}

/// <summary>
/// Shares AddressInfo, LastInvoice and the measurement type with Metersinfo, but holds isRenewable,
/// HasSettlement and the reading fields as object. Code written against Metersinfo therefore cannot
/// read them as bool or as typed objects.
/// </summary>
public class Gasmetersinfo
{
    public string Id { get; set; }

    public string MeterNo { get; set; }

    public string FriendlyName { get; set; }

    public string MeterSupplyNo { get; set; }

    public int MeterStatus { get; set; }

    public int ContractStatus { get; set; }

    public string ContractNumber { get; set; }

    public string SupplyType { get; set; }

    public bool Ebill { get; set; }

    public float CurrentBalance { get; set; }

    public float ExpireAmmount { get; set; }

    public object DayMeasurementCode { get; set; }

    public object NightMeasurementCode { get; set; }

    public Addressinfo AddressInfo { get; set; }

    public Lastinvoice LastInvoice { get; set; }

    public object allowedReadingDates { get; set; }

    public object NotAllowReadingsReason { get; set; }

    public Latestactualmeasurement LatestActualMeasurement { get; set; }

    public object latestUserRegisteredConsumption { get; set; }

    public object latestUserRegisteredReading { get; set; }

    public object latestInvoicedReading { get; set; }

    public object isRenewable { get; set; }

    public object solarisInfo { get; set; }

    public int MeterUsage { get; set; }

    public object HasSettlement { get; set; }

    public object MeterYearlyConsumption { get; set; }
}

/// <summary>
/// Address of a Heron meter; nothing here reads its fields, so none are declared.
/// </summary>
public class Addressinfo
{
}
