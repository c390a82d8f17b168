/*
 * Holds a form header as a BaseTable row that also acts as an IForm, with company, department,
 * code, title, status, flow result and memo as settable properties.
 */
namespace Evrerel.Models.FlowForm
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 异常解除申请单
    /// </summary>
    public class FormAE : BaseTable, IForm
    {
        public string CompanyCode { get; set; }

        public string DepartmentId { get; set; }

        public string Code { get; set; }

        public string Title { get; set; }

        public FormStatus Status { get; set; }

        public FlowResult FlowResult { get; set; }

        public string Memo { get; set; }

        /// <summary>
        /// Explicit IForm member forwarding to BaseTable's UpdateTimeLocal, so both views share one
        /// value.
        /// </summary>
        DateTimeOffset? IForm.UpdateTimeLocal { get => base.UpdateTimeLocal; set => base.UpdateTimeLocal = value; }
    }
}
