/*
 * Product kinds: NotAvailable is 0 and the default, then Commodity 1 and Service 2.
 */
namespace Common.Shared.Scrapers.Enums.ETimologio;

public enum ETimologioProductType
{
	NotAvailable,
	Commodity,
	Service,
}
