/*
 * Single-letter codes M, X and P take 1, 2 and 3 after NotAvailable.
 */
namespace Common.Shared.Scrapers.Enums.N;

public enum NXPMEnum
{
	NotAvailable,
	M,
	X,
	P
}
