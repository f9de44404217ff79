/*
 * Shapes a customer listing response. A status pair wraps customer entries, each customer groups
 * its contracts by contract type, and each contract lists its services. As in the other Nova
 * models every value, amounts and dates included, is a string. No list is initialised, so any
 * level can be null when not set.
 */
namespace Common.Shared.Scrapers.Models.TelecommunicationsProviders.Nova;
public class NovaCustomerDto
{
    public string Status { get; set; }

    public string StatusMessage { get; set; }

    public List<CustomersData> CustomersData { get; set; }
}

public class CustomersData
{
    public string CustomerIdentity { get; set; }

    public string CustomerName { get; set; }

    public string CustomerType { get; set; }

    public string Saldo { get; set; }

    public string MultiPayer { get; set; }
    
    public string BillsVisible { get; set; }
    
    public string Registered { get; set; }
    
    public string LockStatus { get; set; }
    
    public List<Contracttype> ContractTypes { get; set; }
}

public class Contracttype
{
    public string contractTypeId { get; set; }

    public string contractTypeName { get; set; }

    public List<Contract> Contracts { get; set; }
}

/// <summary>
/// This is a separate type from the Contract in Common.Shared.Scrapers.Models, with other fields.
/// Inside this namespace the plain name resolves to this type, so using the other one here needs
/// full qualification.
/// </summary>
public class Contract
{
    public string ContractIdentity { get; set; }

    public string ContractNo { get; set; }

    public string ProductPackageCode { get; set; }

    public string ProductPackageName { get; set; }

    public string ProductPackageHybrid { get; set; }

    public string ContractLabel { get; set; }

    public string ContractType { get; set; }

    public string BillsVisible { get; set; }

    public string AddOnsEnable { get; set; }

    public string AvatarUrl { get; set; }

    public string MultiPackage { get; set; }

    public string Msisdn { get; set; }

    public string Address { get; set; }

    /// <summary>
    /// The obligation dates are strings, so sorting them as text gives date order only if their
    /// format happens to sort that way.
    /// </summary>
    public string ContractualObligationDateFrom { get; set; }

    public string ContractualObligationDateTo { get; set; }

    public string LifecycleStage { get; set; }

    public string ContractLock { get; set; }

    public string PrepaidEonStatus { get; set; }

    public string NextPaymentDate { get; set; }

    public string InsertTime { get; set; }

    public string PackagePrice { get; set; }

    public string ConnectionRenameEnable { get; set; }

    public string PayerId { get; set; }

    public string PayerName { get; set; }

    public List<Service> Services { get; set; }
}

public class Service
{
    public string ServiceName { get; set; }

    public string ServiceId { get; set; }

    public string ServiceType { get; set; }
}
