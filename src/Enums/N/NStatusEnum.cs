/*
 * Status values: NotAvailable 0 and the default, Temporary 1, Definitive 2.
 */
namespace Common.Shared.Scrapers.Enums.N;

public enum NStatusEnum
{
	NotAvailable,
	Temporary,
	Definitive
}
