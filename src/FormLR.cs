/*
 * Holds a form header for one employee as a BaseTable row implementing IForm, pairing a requested
 * Qty with a RealQty and adding a FormType string.
 */
namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 请假外出单
    /// </summary>
    public class FormLR : BaseTable, IForm
    {
        public string CompanyCode { get; set; }

        public string DepartmentId { get; set; }

        public string Code { get; set; }

        public string Title { get; set; }

        public string EmployeeId { get; set; }

        /// <summary>
        /// 申请类型
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 年假按天，出差 外出按小时，代表时，或者
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// Kept apart from Qty so an actual amount can be set without losing the requested one;
        /// both start at 0 on a new object.
        /// </summary>
        public decimal RealQty { get; set; }

        public FormStatus Status { get; set; }

        public FlowResult FlowResult { get; set; }

        public string Memo { get; set; }

        /// <summary>
        /// 记录实际发生，实际工作流的变化在哪里发生
        /// </summary>
        public string FormType { get; set; }


        DateTimeOffset? IForm.UpdateTimeLocal { get => base.UpdateTimeLocal; set => base.UpdateTimeLocal = value; }
    }
}
