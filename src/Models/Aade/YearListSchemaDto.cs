/*
 * Carries credentials, an Amka value and a list of years, which starts empty.
 */
namespace Common.Shared.Scrapers.Models.Aade
{
    public class YearListSchemaDto
    {
        public string Username { get; set; }

        public string Password { get; set; }

        public string Amka { get; set; }

        public List<int> Years { get; set; } = new List<int> { };
    }
}
