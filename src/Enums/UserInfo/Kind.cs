/*
 * Kinds with implicit values 0 to 4; NotAvailable is the default.
 */
namespace Common.Shared.Scrapers.Enums.UserInfo;

public enum Kind
{
	NotAvailable,
	Main,
	Secondary,
	Rest,
	Auxiliary,
}
