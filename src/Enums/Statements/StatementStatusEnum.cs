/*
 * Statement states with implicit values 0 to 6; NotAvailable is the default.
 */
namespace Common.Shared.Scrapers.Enums.Statements;
public enum StatementStatusEnum
{
	NotAvailable,
	Temporary,
	Submitted,
	Ready,
	Forwarded,
	Accepted,
	Deleted
}
