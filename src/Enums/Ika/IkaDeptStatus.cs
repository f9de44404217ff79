/*
 * Status values for Ika data; NotAvailable is 0 and the default.
 */
namespace Common.Shared.Scrapers.Enums.Ika;

public enum IkaDeptStatus
{
	NotAvailable,
	Submit,
	InDataEntry,
	PeriodOpening
}
