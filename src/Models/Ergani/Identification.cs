/*
 * Identity-document record with three parallel groups: two residence-permit kinds and a visa. Each
 * group holds a text, a flag, a number and a date or date range.
 */
namespace Common.Shared.Scrapers.Models.Ergani
{
    public class Identification
    {
        /// <summary>
        /// UnderAgeBookletNumber, every permit type-text and number string, and VisaNumber are
        /// non-nullable yet start null, so they need assignment before non-null reads.
        /// </summary>
        public string UnderAgeBookletNumber { get; set; } = null!;
        public string? IdentityTypeText { get; set; }
        public string? IdentityNumber { get; set; }
        public string? IssuingAuthority { get; set; }
        public DateTime? IssueDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string? ForeignersResidencePermitInstantText { get; set; }
        /// <summary>
        /// The flag does not gate its group: the number and expiration date can be set or read
        /// whatever ForeignersResidencePermitInstant holds, and the same holds for the approval and
        /// visa groups.
        /// </summary>
        public bool? ForeignersResidencePermitInstant { get; set; }
        public string ForeignersResidencePermitInstantTypeText { get; set; } = null!;
        public string ForeignersResidencePermitInstantNumber { get; set; } = null!;
        public DateTime? ForeignersResidencePermitInstantExpirationDate { get; set; }
        public string? ForeignersResidencePermitApprovalText { get; set; }
        public bool? ForeignersResidencePermitApproval { get; set; }
        public string ForeignersResidencePermitApprovalTypeText { get; set; } = null!;
        public string ForeignersResidencePermitApprovalNumber { get; set; } = null!;
        public DateTime? ForeignersResidencePermitApprovalExpirationDate { get; set; }
        public string? VisaText { get; set; }
        public bool? Visa { get; set; }
        public string VisaNumber { get; set; } = null!;
        public DateTime? VisaDateFrom { get; set; }
        public DateTime? VisaDateTo { get; set; }

    }
}
