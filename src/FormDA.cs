/*
 * Holds a form header for one employee as a BaseTable row implementing IForm, adding a requested
 * date, a delegate employee key and a reason to the shared header fields.
 */
namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 离职申请单
    /// </summary>
    public class FormDA : BaseTable, IForm
    {
        public string CompanyCode { get; set; }

        public string DepartmentId { get; set; }

        public string Code { get; set; }

        public string Title { get; set; }

        public string EmployeeId { get; set; }

        /// <summary>
        /// 申请离职日期
        /// </summary>
        public DateTime DimissionDate { get; set; }

        /// <summary>
        /// Second employee key, stored as a plain string independent of EmployeeId.
        /// </summary>
        public string DelegateEmployeeId { get; set; }

        public string Reason { get; set; }

        public FormStatus Status { get; set; }

        public FlowResult FlowResult { get; set; }

        public string Memo { get; set; }

        /// <summary>
        /// Maps IForm.UpdateTimeLocal onto BaseTable's property.
        /// </summary>
        DateTimeOffset? IForm.UpdateTimeLocal { get => base.UpdateTimeLocal; set => base.UpdateTimeLocal = value; }
    }
}
