/*
 * Same members and values as NXPMEnum: NotAvailable 0, then M, X, P.
 */
namespace Common.Shared.Scrapers.Enums.Statements;

public enum StatementPeriodDetailXPMEnum
{
	NotAvailable,
	M,
	X,
	P
}
