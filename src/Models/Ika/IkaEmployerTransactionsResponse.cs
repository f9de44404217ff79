/*
 * Two wrappers of identical shape each hold a list of IkaTransaction rows. A row keeps charge and
 * credit as separate amounts, with a typed transaction kind and period bounds.
 */
using Common.Shared.Scrapers.Enums.Ika;
using System;

namespace Common.Shared.Scrapers.Models.Ika
{
    public class IkaEmployerTransactionsSchema
    {
        public List<IkaTransaction> Transactions { get; set; } = null!;
    }

    public class IkaTransactions
    {
        public List<IkaTransaction> Transactions { get; set; } = null!;
    }

    public class IkaTransaction
    {
        public DateTime? TransactionDate { get; set; }
        public TransactionType TransactionType { get; set; }
        public string? TransactionNumber { get; set; }
        /// <summary>
        /// PeriodFrom and PeriodTo are strings, not dates, and no parsing or ordering check happens
        /// here. Charge and Credit default to 0 when unset.
        /// </summary>
        public string? PeriodFrom { get; set; }
        public string? PeriodTo { get; set; }
        public decimal Charge { get; set; }
        public decimal Credit { get; set; }
    }

}
