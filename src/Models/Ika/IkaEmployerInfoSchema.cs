/*
 * Employer record keyed by a non-nullable AME that starts null, with an address split into street
 * name, number, zip code and city.
 */
namespace Common.Shared.Scrapers.Models.Ika
{
    public class IkaEmployerInfoSchema
    {
        public string AME { get; set; } = null!;
        public string? Fullname { get; set; }
        public string? Tin { get; set; }
        public string? StreetName { get; set; }
        public string? StreetNumber { get; set; }
        public string? Zipcode { get; set; }
        public string? City { get; set; }
        public string? TaxOffice { get; set; }
    }
}
