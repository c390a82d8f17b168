/*
 * Holds a form header for one employee as a BaseTable row implementing IForm, adding a valid date
 * and both a free-text Reason and a ReasonType.
 */
namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 薪资调整单
    /// </summary>
    public class FormSA : BaseTable, IForm
    {
        public string CompanyCode { get; set; }

        public string DepartmentId { get; set; }

        public string Code { get; set; }

        public string Title { get; set; }

        public string EmployeeId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ValidDate { get; set; }

        public string Reason { get; set; }

        /// <summary>
        /// 调薪原因类型
        /// </summary>
        public string ReasonType { get; set; }

        public FormStatus Status { get; set; }

        public FlowResult FlowResult { get; set; }

        public string Memo { get; set; }

        /// <summary>
        /// Maps IForm.UpdateTimeLocal onto BaseTable's property.
        /// </summary>
        DateTimeOffset? IForm.UpdateTimeLocal { get => base.UpdateTimeLocal; set => base.UpdateTimeLocal = value; }
    }
}
