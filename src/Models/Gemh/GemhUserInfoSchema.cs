/*
 * User record with non-nullable TIN and GEMHNumber strings that start null and must be assigned,
 * plus optional name and contact fields.
 */
namespace Common.Shared.Scrapers.Models.Gemh
{
    public class GemhUserInfoSchema
    {
        public string TIN { get; set; } = null!;
        public string GEMHNumber { get; set; } = null!;
        public string? Firstname { get; set; }
        public string? Lastname { get; set; }
        public string? Email { get; set; }
        public string? Phone { get; set; }
    }
}
