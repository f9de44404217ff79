/*
 * Plain property bags for debts outside a regulation, with no behaviour. A container pairs an
 * optional per-Afm total with an optional list of debts. Each debt nests an identity record, an
 * instalment detail and a list of per-instalment balance rows. Every value is whatever a caller
 * assigns; nothing here computes, checks or reconciles amounts.
 */
using System;
using System.Collections.Generic;

namespace Common.Shared.Scrapers.Models.Aade
{
    /// <summary>
    /// Both members are nullable and have no initializer, so a fresh instance holds neither a total
    /// nor a list, and readers must null-check each one.
    /// </summary>
    public class DebtsOutOfRegulation
    {
        public TotalNonRegulatedDebt? TotalDebt { get; set; }
        public List<NonRegulatedDebt>? Debts { get; set; }
    }

    public class TotalNonRegulatedDebt
    {
        /// <summary>
        /// Afm is declared non-nullable but starts as null, so it must be assigned before a
        /// non-null read. The decimal amounts start at 0, so an unset amount reads the same as a
        /// real zero.
        /// </summary>
        public string Afm { get; set; } = null!;
        public decimal NonOverdueAmount { get; set; }
        public decimal OverdueAmount { get; set; }
        public decimal InterestsAmount { get; set; }
        public decimal SumAmount { get; set; }
    }

    public class NonRegulatedDebt
    {
        public string? DOY { get; set; }
        public string? TaxKind { get; set; }
        public string? Source { get; set; }
        public int? Year { get; set; }
        public DateTime? Date { get; set; }
        public decimal InitialAmount { get; set; }
        public decimal NonOverdueAmount { get; set; }
        public decimal OverdueAmount { get; set; }
        public decimal InterestAmount { get; set; }
        /// <summary>
        /// SumAmount is stored as given; nothing here adds the overdue, non-overdue and interest
        /// amounts or checks them against it.
        /// </summary>
        public decimal SumAmount { get; set; }
        /// <summary>
        /// Detail and DebtIdentity start as new empty objects, so their members can be read on a
        /// fresh debt. DebtDetails starts null and must be set before it is enumerated.
        /// </summary>
        public NonRegulatedDetail Detail { get; set; } = new NonRegulatedDetail();
        public NonRegulatedDebtIdentity DebtIdentity { get; set; } = new NonRegulatedDebtIdentity();
        public List<NonRegulatedDebtDetail> DebtDetails { get; set; } = null!;
    }

    public class NonRegulatedDebtIdentity
    {
        public string? Afm { get; set; }
        public string? Fullname { get; set; }
        public string? Type { get; set; }
        public string? Doy { get; set; }
        public string? Kind { get; set; }
        public int? FinancialYear { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal ExpiringAmount { get; set; }
        public decimal DeductionAmount { get; set; }
        public decimal InstallmentAmount { get; set; }
        public string? DebtId { get; set; }
        public DateTime? IssueDate { get; set; }
    }
    public class NonRegulatedDetail
    {
        public int? NumberOfΙnstallments { get; set; }
        public DateTime? FirstDate { get; set; }
        public DateTime? SaleDate { get; set; }
        public decimal SaleAmount { get; set; }
    }
    public class NonRegulatedDebtDetail
    {
        public int? AA { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public decimal BalanceAmount { get; set; }
        public decimal InterestAmount { get; set; }
        public decimal TotalBalanceAmount { get; set; }
        public bool? Suspension { get; set; }
    }
}
