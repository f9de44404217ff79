/*
 * Holds a customer profile that is not tied to one provider: personal details and a list of
 * contracts, which starts empty rather than null.
 */
using Common.Shared.Scrapers.Enums;

namespace Common.Shared.Scrapers.Models;
public class ProviderInfo
{
    public PersonalInfo PersonalInfo { get; set; }
    
    public List<Contract> Contracts { get; set; } = new();
}

public class PersonalInfo
{
    public string TIN { get; set; }

    public string FullName { get; set; }

    public string Email { get; set; } 
}

/// <summary>
/// Has the same name as the Contract type in the Nova models, so a file that imports both
/// namespaces must qualify the name.
/// </summary>
public class Contract
{
    public string ContractTypeText { get; set; }

    public ContractType ContractType { get; set; }

    public string Address { get; set; }

    public string Mobile { get; set; }

    public string SupplyNumber { get; set; } = string.Empty;

    public string ClientCode { get; set; }

    public string ContractCode { get; set; }

    public string ContractFriendlyName { get; set; }
}
