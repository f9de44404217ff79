/*
 * Holds a regulated-debt summary: an optional total keyed by a non-nullable Afm that starts null
 * until assigned, plus an optional list of RegulatedDebt entries. Sum is stored as given, not
 * computed from the other amounts.
 */
using System.Collections.Generic;

namespace Common.Shared.Scrapers.Models.Aade
{
    public class DebtsRegulation
    {
        public TotalRegulatedDebt? TotalDebt { get; set; }
        public List<RegulatedDebt>? Debts { get; set; }
    }
    public class TotalRegulatedDebt
    {
        public string Afm { get; set; } = null!;
        public decimal InitialAmount { get; set; }
        public decimal Interest { get; set; }
        public decimal RegulatedAmount { get; set; }
        public decimal Sum { get; set; }
    }
}
