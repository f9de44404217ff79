/*
 * User record with a non-nullable AME that starts null and must be assigned, plus optional name,
 * Tin and TPTE values.
 */
namespace Common.Shared.Scrapers.Models.Ika
{
    public class IkaUserInfoSchema
    {
        public string AME { get; set; } = null!;
        public string? Fullname { get; set; }
        public string? Tin { get; set; }
        public string? TPTE { get; set; }
    }
}
