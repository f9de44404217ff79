/*
 * Three states ToPay, Paid and Certificate; an unset value reads as ToPay (0).
 */
namespace Common.Shared.Scrapers.Enums.Gemh;

public enum GemhVersion
{
	ToPay,
	Paid,
	Certificate
}
