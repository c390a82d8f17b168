/*
 * Holds a form header as a BaseTable row implementing IForm, with a requested Qty, an integer OTAt
 * and a RealQty beside the shared fields; it carries no EmployeeId of its own.
 */
namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 加班单
    /// </summary>
    public class FormOT : BaseTable, IForm
    {
        public string CompanyCode { get; set; }

        public string DepartmentId { get; set; }

        public string Code { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// 申请补偿的时数, 加班补调休
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 加班发生的时间
        /// </summary>
        public int OTAt { get; set; }

        /// <summary>
        /// 实际发生的时间，这审批时决定
        /// </summary>
        public decimal RealQty { get; set; }

        public FormStatus Status { get; set; }

        public FlowResult FlowResult { get; set; }

        public string Memo { get; set; }

        /// <summary>
        /// Explicit IForm member forwarding to BaseTable's UpdateTimeLocal, so interface and base
        /// callers share one value.
        /// </summary>
        DateTimeOffset? IForm.UpdateTimeLocal { get => base.UpdateTimeLocal; set => base.UpdateTimeLocal = value; }
    }
}
