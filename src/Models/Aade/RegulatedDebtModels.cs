/*
 * Describes a regulated debt: summary amounts, an identity block, a regulation detail and a list
 * of per-installment rows. Detail and DebtIdentity are created with the object, but DebtDetails
 * starts null, so readers must check it before iterating.
 */
namespace Common.Shared.Scrapers.Models.Aade
{
    public class RegulatedDebt
    {
        public int? AA { get; set; }

        public string DOY { get; set; }

        public string RegulationKind { get; set; }

        public DateTime? RegulationDate { get; set; }

        public string ArProt { get; set; }

        public decimal InitialValue { get; set; }

        public decimal Interest { get; set; }

        /// <summary>
        /// Sum and Rest are stored as given; nothing here derives them from InitialValue and
        /// Interest.
        /// </summary>
        public decimal Sum { get; set; }

        public decimal Rest { get; set; }

        public RegulatedDetail Detail { get; set; } = new RegulatedDetail();

        public RegulatedDebtIdentity DebtIdentity { get; set; } = new RegulatedDebtIdentity();

        public List<RegulatedDebtDetail> DebtDetails { get; set; }
    }

    public class RegulatedDebtIdentity
    {
        public string Afm { get; set; }
        public string Fullname { get; set; }
        public string Doy { get; set; }
        public string Type { get; set; }
        public int? Year { get; set; }
        public decimal InstallmentAmount { get; set; }
        public string DebtId { get; set; }
        public DateTime? IssueDate { get; set; }
    }

    public class RegulatedDetail
    {
        public int? NumberOfΙnstallments { get; set; }
        public DateTime? FirstDate { get; set; }
    }

    public class RegulatedDebtDetail
    {
        public int? AA { get; set; }

        public DateTime? ExpirationDate { get; set; }

        public decimal Balance { get; set; }

        public decimal Interest { get; set; }

        public decimal TotalBalance { get; set; }
    }
}
