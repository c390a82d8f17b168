/*
 * Holds a form header for one employee as a BaseTable row implementing IForm, with a type string,
 * optional process date, reason, amount, count and an in/out flag beside the shared header fields.
 */
namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;
    using Evrerel.Models.HR;

    /// <summary>
    /// 班次调整单
    /// </summary>
    public class FormIM : BaseTable, IForm
    {
        public string CompanyCode { get; set; }

        public string DepartmentId { get; set; }

        public string Code { get; set; }

        public string Title { get; set; }

        public string EmployeeId { get; set; }

        /// <summary>
        /// <see cref="IMTypeNames"/>
        /// </summary>
        public string IMType { get; set; }

        /// <summary>
        /// Nullable, so a form may be saved before any process date is known.
        /// </summary>
        public DateTime? ProcessDate { get; set; }

        public string Reason { get; set; }

        /// <summary>
        /// 计量单位，金额、小时、天
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 次数
        /// </summary>
        public decimal Times { get; set; }

        public InOutFlag InOutFlag { get; set; }

        public FormStatus Status { get; set; }

        public FlowResult FlowResult { get; set; }

        public string Memo { get; set; }

        /// <summary>
        /// Explicit IForm member forwarding to BaseTable's UpdateTimeLocal.
        /// </summary>
        DateTimeOffset? IForm.UpdateTimeLocal { get => base.UpdateTimeLocal; set => base.UpdateTimeLocal = value; }
    }
}
