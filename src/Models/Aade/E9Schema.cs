/*
 * Per-year E9 and Enfia flags plus a list of submission proofs, which starts empty rather than
 * null.
 */
namespace Common.Shared.Scrapers.Models.Aade
{
    public class E9Schema
    {
        public int Year { get; set; }
        public bool E9 { get; set; }
        public bool Enfia { get; set; }
        public List<Proof> Proofs { get; set; } = new List<Proof>();
    }

    public class Proof
    {
        public int SubmissionNumber { get; set; }
        public DateTime? SubmissionDate { get; set; }
    }

}
