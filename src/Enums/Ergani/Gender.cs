/*
 * Gender values for Ergani data; NotAvailable, being 0, is the default.
 */
namespace Common.Shared.Scrapers.Enums.Ergani;

public enum Gender
{
	NotAvailable,
	Male,
	Female
}
