/*
 * Holds the profile of one user, with contact and identity fields and the contract accounts they
 * hold as DeiPropertyInfo entries; that list starts empty rather than null.
 */
namespace Common.Shared.Scrapers.Models.PowerSuppliers.Dei;
public class DeiUserInfo
{
    public int? PartnerCode { get; set; }

    public string FullName { get; set; }

    public DateTime? DetaOfBirth { get; set; }

    public string IdOrPassport4LastDigits { get; set; }

    public string Phone { get; set; }

    public string PhoneCountryCode { get; set; }

    public string Mobile { get; set; }

    public string TIN { get; set; }

    public string Email { get; set; }

    public string Username { get; set; }

    public List<DeiPropertyInfo> DeiPropertyInfo { get; set; } = new();
}
