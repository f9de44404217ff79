/*
 * Plain data holder for one year: two existence flags, then for each of E1, E2, E2_Spouse and E3 a
 * typed status, kind and nullable date, plus a status text and a code string. Nothing here keeps
 * the typed values and the strings in step.
 */
using Common.Shared.Scrapers.Enums.Statements;

namespace Common.Shared.Scrapers.Models.Aade
{

    public class E0Schema
    {
        public int Year { get; set; }

        public bool TaxStatementExists { get; set; }

        public bool TaxStatementSpouseExists { get; set; }

        /// <summary>
        /// Enum properties have no initializer, so an unfilled entry holds the enum's zero value
        /// and looks the same as one set to that member.
        /// </summary>
        public StatementPeriodDetailStatusEnum E1_Status { get; set; }

        public PeriodKindEnum E1_Kind { get; set; }

        public DateTime? E1_Date { get; set; }

        public StatementPeriodDetailStatusEnum E2_Status { get; set; }

        public PeriodKindEnum E2_Kind { get; set; }

        public DateTime? E2_Date { get; set; }

        public StatementPeriodDetailStatusEnum E2_Spouse_Status { get; set; }

        public PeriodKindEnum E2_Spouse_Kind { get; set; }

        public DateTime? E2_Spouse_Date { get; set; }

        public StatementPeriodDetailStatusEnum E3_Status { get; set; }

        public PeriodKindEnum E3_Kind { get; set; }

        public DateTime? E3_Date { get; set; }


        /// <summary>
        /// This is named StatusString where the other entries use StatusText; all these strings
        /// start empty, not null.
        /// </summary>
        public string E1_StatusString { get; set; } = String.Empty;

        public string E1_Code { get; set; } = String.Empty;

        public string E2_StatusText { get; set; } = String.Empty;

        public string E2_Code { get; set; } = String.Empty;

        public string E2_Spouse_StatusText { get; set; } = String.Empty;

        public string E2_Spouse_Code { get; set; } = String.Empty;

        public string E3_StatusText { get; set; } = String.Empty;

        public string E3_Code { get; set; } = String.Empty;
    }
}
