/*
 * Holds a debt record limited to non-regulated debts. KeaoNonDebt carries three identifying
 * strings and a list of KeaoNonRegulatedDebt rows, each with decimal amounts and a nullable
 * certification date.
 */
namespace Common.Shared.Scrapers.Models.Keao;
public class KeaoNonDebt
{
    public string AMO { get; set; }

    public string AM { get; set; }

    public string InsurerName { get; set; }

    /// <summary>
    /// This list is not initialised, so it stays null until assigned.
    /// </summary>
    public List<KeaoNonRegulatedDebt> Debts { get; set; }
}

/// <summary>
/// A non-regulated debt: the debt fields of KeaoRegulatedDebt without the regulation ones.
/// </summary>
public class KeaoNonRegulatedDebt
{
    public string DebtorID { get; set; }

    public string Taxoffice { get; set; }

    public string CertificationNumber { get; set; }

    public DateTime? CertificationDate { get; set; }

    public decimal PrimaryCredit { get; set; }

    public decimal AdditionalFees { get; set; }

    public decimal Interest { get; set; }

    public decimal TotalAmount { get; set; }

    public string Description { get; set; }
}
