/*
 * Relationship kinds with implicit values 0 to 5; NotAvailable is the default.
 */
namespace Common.Shared.Scrapers.Enums.UserInfo;

public enum kindΟfRelationship
{
	NotAvailable,
	HusbandWife,
	TaxRepresentative,
	Agreement,
	Representative,
	Child,
}
