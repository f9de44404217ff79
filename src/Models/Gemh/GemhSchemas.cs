/*
 * Fee and certificate records: GemhSchema groups paid fees and fees still to pay, and
 * GemhCertificatesSchema groups past certificates. All three lists start empty, so they can be
 * appended to directly.
 */
namespace Common.Shared.Scrapers.Models.Gemh
{
    public class GemhSchema
    {
        public List<PaidFee> Paid { get; set; } = new List<PaidFee>();
        public List<ToPayFee> ToPay { get; set; } = new List<ToPayFee>();
    }
    public class GemhCertificatesSchema
    {
        public List<PastCertificate> PastCertificates { get; set; } = new List<PastCertificate>();
    }
    public class PaidFee
    {
        public int Year { get; set; }
        public int FeeNumber { get; set; }
        /// <summary>
        /// GEMHNumber is a long here and in PastCertificate, while GemhUserInfoSchema stores it as
        /// a string, so moving it between them needs a conversion.
        /// </summary>
        public long GEMHNumber { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
    }
    public class ToPayFee
    {
        public int Year { get; set; }
        public string? Descr { get; set; }
        public decimal Amount { get; set; }
        public string? PaymentCode { get; set; }
    }
    public class PastCertificate
    {
        public int Year { get; set; }
        public string? ProtocolNumber { get; set; }
        public long GEMHNumber { get; set; }
        public DateTime? CompletedDate { get; set; }
        public string? Description { get; set; }
    }
}
