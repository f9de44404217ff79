/*
 * Input carrier for a login and the list of TINs to search; all three members start null and must
 * be assigned.
 */
namespace Common.Shared.Scrapers.Models.Ergani
{
    public class EmployeeInfoDto
    {
        public string Username { get; set; } = null!;
        public string Password { get; set; } = null!;
        public List<string> SearchTins { get; set; } = null!;
    }
}
