/*
 * Data shapes for a customer record and a product record, with no logic of their own. Every
 * customer field is nullable, while the product's type, VAT category, unit and tax settings are
 * non-nullable enums that default to their zero member.
 */
using Common.Shared.Scrapers.Enums.ETimologio;

namespace Common.Shared.Scrapers.Models.Aade
{
    public class ETimologioCustomer
    {
        public ETimologioCustomerType? TypeCode { get; set; }
        public string? Country { get; set; }
        public string? Code { get; set; }
        public string? TIN { get; set; }
        public string? Name { get; set; }

        public string? CompanyActivity { get; set; }
        public string? Address { get; set; }
        public string? City { get; set; }
        public string? ZipCode { get; set; }
        public string? TaxOffice { get; set; }
        public string? Email { get; set; }
        public string? Phone1 { get; set; }
        public string? Phone2 { get; set; }
    }

    public class ETimologioProduct
    {
        public ETimologioProductType ProductType { get; set; }
        public string? Category { get; set; }
        public string? Code { get; set; }
        public string? TaricCode { get; set; }
        /// <summary>
        /// Description has no initializer, so a new product holds null here until it is set.
        /// </summary>
        public string Description { get; set; }

        public decimal UnitPrice { get; set; }

        public ETimologioVatCategory VatCategory { get; set; }

        public ETimologioUnit Unit { get; set; }

        /// <summary>
        /// The title and quantity for another measure unit are both optional, and nothing here
        /// requires them to be set together.
        /// </summary>
        public string? OtherMeasUnitTitle { get; set; }
        public int? OtherMeasUnitQnt { get; set; }

        public ETimologioSpecialType SpecialType { get; set; }

        public ETimologioFeesWithVAT FeesWithVAT { get; set; }

        public ETimologioOtherTaxes OtherTaxes { get; set; }
    }
}
