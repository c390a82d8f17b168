/*
 * Holds one line of detail as a BaseTable row, pairing original amount, date and memo with new
 * amount and memo.
 */
namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 薪资调整单明细
    /// </summary>
    public class FormSAD : BaseTable
    {
        public string FormSAId { get; set; }

        public string SalaryStructureId { get; set; }

        public int RowNo { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Nullable original values let a line record a new amount with no prior one.
        /// </summary>
        public decimal? OrigAmount { get; set; }

        public DateTime? OrigValidDate { get; set; }

        public decimal? Amount { get; set; }

        public string OrigMemo { get; set; }

        public string Memo { get; set; }
    }
}
