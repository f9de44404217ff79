/*
 * Customer categories for ETimologio data; NotAvailable is 0, so it is the default.
 */
namespace Common.Shared.Scrapers.Enums.ETimologio;

public enum ETimologioCustomerType
{
	NotAvailable,
	NaturalPerson,
	DomesticCompany,
	CompanyEstablishedInAnotherMemeberState,
	CompanyEstablishedInThirdCountry,
}
