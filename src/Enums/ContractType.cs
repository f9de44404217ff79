/*
 * Lists contract kinds with fixed numeric values 0 to 11. Each value carries a Display attribute
 * whose Name matches a static property of StringResources, so DisplayAttribute.GetName returns the
 * localized text through that class's ResourceManager.
 */
using Common.Shared.Scrapers.Localization;
using System.ComponentModel.DataAnnotations;


namespace Common.Shared.Scrapers.Enums
{
    public enum ContractType
    {
        /// <summary>
        /// NotAvailable is 0, so default(ContractType) and any unset field of this type read as
        /// NotAvailable.
        /// </summary>
        [Display(Name = "sNotAvailable", ResourceType = typeof(StringResources))]
        NotAvailable = 0,

        [Display(Name = "sGas", ResourceType = typeof(StringResources))]
        Gas = 1,

        [Display(Name = "sElectricity", ResourceType = typeof(StringResources))]
        Electricity = 2,

        [Display(Name = "sMobile", ResourceType = typeof(StringResources))]
        Mobile = 3,

        [Display(Name = "sPhoneInternet", ResourceType = typeof(StringResources))]
        Phone_Internet = 4,

        [Display(Name = "sMobileInternet", ResourceType = typeof(StringResources))]
        Mobile_Internet = 5,

        [Display(Name = "sTelevision", ResourceType = typeof(StringResources))]
        Television = 6,

        [Display(Name = "sWaterSupply", ResourceType = typeof(StringResources))]
        Water = 7,

        /// <summary>
        /// Combined services are values of their own, not bit flags: the numbers are not powers of
        /// two, so they cannot be OR-ed together.
        /// </summary>
        [Display(Name = "sPhoneMobileTV", ResourceType = typeof(StringResources))]
        PhoneMobileTV = 8,

        [Display(Name = "sPhoneTV", ResourceType = typeof(StringResources))]
        PhoneTV = 9,

        [Display(Name = "sPhoneMobile", ResourceType = typeof(StringResources))]
        PhoneMobile = 10,

        [Display(Name = "sTVMobile", ResourceType = typeof(StringResources))]
        TVMobile = 11,
    }
}
