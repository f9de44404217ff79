/*
 * Holds the profile of one account holder: names, birth year, contact, tax, address and token
 * fields, plus counters. DateCreated and DateLastModified are non-nullable DateTime while
 * EmailTokenDate is a string, so the two kinds of date are read differently.
 */
namespace Common.Shared.Scrapers.Models.Water;
public class EyathDto
{
    public int BirthYear { get; set; }
    public string City { get; set; }
    public string Country { get; set; }
    public DateTime DateCreated { get; set; }
    public DateTime DateLastModified { get; set; }
    public string Email { get; set; }
    public string EmailToken { get; set; }
    public string EmailTokenDate { get; set; }
    public string FatherName { get; set; }
    public string FirstName { get; set; }
    public bool IsCompany { get; set; }
    /// <summary>
    /// This is an int although IsCompany beside it is a bool, so a check must compare numbers
    /// rather than test a flag.
    /// </summary>
    public int IsOutsidePrefecture { get; set; }
    public string LastName { get; set; }
    public string MotherName { get; set; }
    public string Name { get; set; }
    public int OtpTries { get; set; }
    public string PhoneNumber { get; set; }
    public string DialCode { get; set; }
    public string PhoneNumberToken { get; set; }
    public string TaxNumber { get; set; }
    public string Municipal { get; set; }
    public string StreetAddress { get; set; }
    public string StreetNumber { get; set; }
    public string StreetNumberExtra { get; set; }
    public string TemporaryEmail { get; set; }
    public int UpdateAccounts { get; set; }
    public string ZipCode { get; set; }
    public bool IsAuthenticated { get; set; }
}
