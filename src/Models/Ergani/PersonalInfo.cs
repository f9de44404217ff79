/*
 * Personal details of one employee: names of the person and parents, birth data, civil status as
 * text and enum pairs, insurance identifiers and contact fields.
 */
using Common.Shared.Scrapers.Enums.Ergani;

namespace Common.Shared.Scrapers.Models.Ergani
{
    public class PersonalInfo
    {

        /// <summary>
        /// The non-nullable strings here start null, so a fresh instance must have them assigned
        /// before any non-null read.
        /// </summary>
        public string Tin { get; set; } = null!;
        public string LastName { get; set; } = null!;
        public string FirstName { get; set; } = null!;
        public string FathersLastName { get; set; } = null!;
        public string FathersFirstName { get; set; } = null!;
        public string MothersLastName { get; set; } = null!;
        public string MothersFirstName { get; set; } = null!;
        public string PlaceOfBirth { get; set; } = null!;
        public DateTime? DateOfBirth { get; set; }
        public string GenderText { get; set; }
        /// <summary>
        /// Gender and MaritalStatus are non-nullable enums that hold their 0 value when unset.
        /// GenderText and MaritalStatusText are assigned separately.
        /// </summary>
        public Gender Gender { get; set; }
        public string? NationalityText { get; set; }
        public string? MaritalStatusText { get; set; }
        public ErganiMaritalStatus MaritalStatus { get; set; }
        public int? NumberOfChildren { get; set; }
        public string? TaxOfficeText { get; set; }
        public string MainInsuranceOrganization { get; set; } = null!;
        public string? Amka { get; set; }
        public string Ama { get; set; } = null!;
        public string? UnemploymentCardNumber { get; set; }
        public string Address { get; set; } = null!;
        public string? ZipCode { get; set; }
        public string Kallikratis { get; set; } = null!;
        public string? Phone { get; set; }
        public string? Fax { get; set; }
        public string? Email { get; set; }

    }
}
