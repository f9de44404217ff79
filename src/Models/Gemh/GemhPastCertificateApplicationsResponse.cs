/*
 * Paged result holding total and filtered counts and a data list of past certificate applications.
 * Property names keep their lowercase, prefixed spelling, so any name-based mapping depends on
 * them exactly as written.
 */
namespace Common.Shared.Scrapers.Models.Gemh
{
    public class GemhPastCertificateApplicationsDto
    {
        public int recordsTotal { get; set; }
        public int recordsFiltered { get; set; }
        public List<PastCertificateApplications> data { get; set; } = null!;
    }
    public class PastCertificateApplications
    {
        public int n02_id { get; set; }
        public DateTime? n02_ts_cancelled { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue, while
        /// n02_ts_cancelled stays null.
        /// </summary>
        public DateTime n02_ts_completed { get; set; }
        public long E03_id { get; set; }
    }
}
