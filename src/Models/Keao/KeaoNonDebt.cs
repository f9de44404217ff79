namespace Common.Shared.Scrapers.Models.Keao;
/// <summary>
/// KEAO holder of non-regulated debts; it has the same header fields as KeaoDebt.
/// </summary>
public class KeaoNonDebt
{
    public string AMO { get; set; }

    public string AM { get; set; }

    public string InsurerName { get; set; }

    public List<KeaoNonRegulatedDebt> Debts { get; set; }
}
