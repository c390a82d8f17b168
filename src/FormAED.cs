namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 异常解除申请单异常明细
    /// </summary>
    public class FormAED : BaseTable
    {
        /// <summary>
        /// Links this line to its parent FormAE; one form may hold many exception lines.
        /// </summary>
        public string FormAEId { get; set; }

        /// <summary>
        /// Each line names its own employee, so one form can clear exceptions for several staff.
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// 异常日期
        /// </summary>
        public DateTime ExceptionDate { get; set; }

        /// <summary>
        /// 上班卡
        /// </summary>
        public bool CheckIn { get; set; }

        /// <summary>
        /// 下班卡
        /// </summary>
        public bool CheckOut { get; set; }

        /// <summary>
        /// 异常类型 <see cref="AttException"/>
        /// </summary>
        public int ExceptionType { get; set; }

        /// <summary>
        /// Per-line note, separate from the Memo on the parent form.
        /// </summary>
        public string Memo { get; set; }
    }
}
