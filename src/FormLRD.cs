namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 请假明细
    /// </summary>
    public class FormLRD : BaseTable
    {
        /// <summary>
        /// Links this line to its parent FormLR; a leave form can span several types and date
        /// ranges.
        /// </summary>
        public string FormLRId { get; set; }

        /// <summary>
        /// 请假类型
        /// </summary>
        public string LeaveType { get; set; }

        /// <summary>
        /// 年假年度
        /// </summary>
        public int Year { get; set; }

        /// <summary>
        /// Start of this leave period; the unit of Qty depends on the leave type.
        /// </summary>
        public DateTime FromDate { get; set; }

        /// <summary>
        /// End of this leave period.
        /// </summary>
        public DateTime ToDate { get; set; }

        /// <summary>
        /// 实际发生的请假类型
        /// </summary>
        public string RealLeaveType { get; set; }

        /// <summary>
        /// 实际发生的请假年度
        /// </summary>
        public int RealYear { get; set; }

        /// <summary>
        /// 数量， 如果实际发生和计划的数量不一样,表单提交入考勤时，重新按明细：计划、实际
        /// 重新生成一笔考勤记录，实际没有发生的考勤记录，可以申请外出单
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// Actual quantity; where it differs from Qty, attendance is regenerated from the planned
        /// and actual values.
        /// </summary>
        public decimal RealQty { get; set; }

        public string Memo { get; set; }
    }
}
