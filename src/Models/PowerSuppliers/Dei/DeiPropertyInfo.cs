/*
 * Describes one contract account with its holder, its address and dated bill file names;
 * BillSummaries starts empty rather than null.
 */
namespace Common.Shared.Scrapers.Models.PowerSuppliers.Dei;
public class DeiPropertyInfo
{
    public string ContractAccount { get; set; }

    public string FullName { get; set; }

    public string Address { get; set; }

    public List<BillSummury> BillSummaries { get; set; } = new();
}
public class BillSummury
{
    public DateTime Date { get; set; }

    public string FileName { get; set; }
}
