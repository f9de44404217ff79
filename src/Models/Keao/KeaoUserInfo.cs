/*
 * Debtor identity record in which every member is a nullable string, so any field can be absent
 * without a placeholder value.
 */
namespace Common.Shared.Scrapers.Models.Keao
{
    public class KeaoUserInfo
    {
        public string? AMO { get; set; }
        public string? AM { get; set; }
        public string? Fullname { get; set; }
        public string? InsurerName { get; set; }
        public string? Tin { get; set; }
        public string? BranchResponsible { get; set; }
        public string? Address { get; set; }
        public string? DebtorId { get; set; }
    }
}
