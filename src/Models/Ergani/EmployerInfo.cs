/*
 * Flat employer registration record with text/flag pairs, start and restart dates, and five
 * numbered activity slots, each split into text and code.
 */
namespace Common.Shared.Scrapers.Models.Ergani
{
    public class EmployerInfo
    {
        public int? AA { get; set; }
        public string? Tin { get; set; }
        public string? AmeaAmoe { get; set; }
        public string? NaturalPersonText { get; set; }
        /// <summary>
        /// NaturalPersonText/NaturalPerson and LabourcardText/Labourcard are independent text and
        /// flag pairs; setting one does not update the other.
        /// </summary>
        public bool? NaturalPerson { get; set; }
        public string? LastOrCompanyName { get; set; }
        public string FirstName { get; set; } = null!;
        public string FathersName { get; set; } = null!;
        public string DistinctiveTitle { get; set; } = null!;
        public string? TaxofficeText { get; set; }
        public string LegalForm { get; set; } = null!;
        public string? Type { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? RestartDate { get; set; }
        /// <summary>
        /// Stored as given; it is not counted from any branch list.
        /// </summary>
        public int? NumberOfBranches { get; set; }
        public string? EmployerOrganization { get; set; }
        /// <summary>
        /// Only the first slot is nullable. Kad2 through Kad5 text and code are non-nullable but
        /// start null, so they need assignment before non-null reads.
        /// </summary>
        public string? Kad1Text { get; set; }
        public string? Kad1Code { get; set; }
        public string Kad2Text { get; set; } = null!;
        public string Kad2Code { get; set; } = null!;
        public string Kad3Text { get; set; } = null!;
        public string Kad3Code { get; set; } = null!;
        public string Kad4Text { get; set; } = null!;
        public string Kad4Code { get; set; } = null!;
        public string Kad5Text { get; set; } = null!;
        public string Kad5Code { get; set; } = null!;
        public string? Status { get; set; }
        public string? Comments { get; set; }
        public string? Email { get; set; }
        public DateTime? Censusdate { get; set; }
        public string? LabourcardText { get; set; }
        public bool? Labourcard { get; set; }

    }
}
