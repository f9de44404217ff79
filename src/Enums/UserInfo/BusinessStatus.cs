/*
 * Business states: NotAvailable 0 and the default, Active 1, Liquidation 2.
 */
namespace Common.Shared.Scrapers.Enums.UserInfo;

public enum BusinessStatus
{
	NotAvailable,
	Active,
	Liquidation,
}
