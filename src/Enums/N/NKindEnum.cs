/*
 * Kinds of submission: NotAvailable 0, Initial 1, Amendment 2.
 */
namespace Common.Shared.Scrapers.Enums.N;

public enum NKindEnum
{
	NotAvailable,
	Initial,
	Amendment
}
