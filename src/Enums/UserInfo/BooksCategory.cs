/*
 * Book categories: NotAvailable 0 and the default, then values 1 to 3.
 */
namespace Common.Shared.Scrapers.Enums.UserInfo;

public enum BooksCategory
{
	NotAvailable,
	B_Aplographics,
	C_Diplographics,
	Exempted,
}
