namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 加班单明细
    /// </summary>
    public class FormOTD : BaseTable
    {
        /// <summary>
        /// Links this line to its parent FormOT; each line carries its own employee.
        /// </summary>
        public string FormOTId { get; set; }

        public string EmployeeId { get; set; }

        /// <summary>
        /// 调休假年度 响应时需要指定年度，无调休时填入0
        /// </summary>
        public int Year { get; set; }

        /// <summary>
        /// Planned overtime start; the time actually counted is in AttFromDate.
        /// </summary>
        public DateTime FromDate { get; set; }

        /// <summary>
        /// Planned overtime end; the time actually counted is in AttToDate.
        /// </summary>
        public DateTime ToDate { get; set; }

        /// <summary>
        /// 调休假年度 实际发的时可能调整
        /// </summary>
        public int RealYear { get; set; }

        /// <summary>
        /// 计划的加班时长
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 填入对应的小时数
        /// </summary>
        public decimal RealQty { get; set; }

        /// <summary>
        /// 加班倍数
        /// </summary>
        public decimal Multiple { get; set; }

        /// <summary>
        /// 确认后的加班倍数
        /// </summary>
        public decimal RealMultiple { get; set; }

        /// <summary>
        /// 结算方式 0:加班算加班费(工资) 1:加班补调休(假)
        /// </summary>
        public string SettlementMethod { get; set; }

        /// <summary>
        /// 实际的结算方式 0:加班算加班费(工资) 1:加班补调休(假)
        /// </summary>
        public string RealSettlementMethod { get; set; }

        /// <summary>
        /// 是否节假日 0:否 1:是
        /// </summary>
        public int Holiday { get; set; }

        /// <summary>
        /// Per-line note.
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 实际加班数
        /// </summary>
        public decimal? AttQty { get; set; }

        /// <summary>
        /// 扣 除用餐时间后的实际开始时间
        /// </summary>
        public DateTimeOffset? AttFromDate { get; set; }

        /// <summary>
        /// 扣 除用餐时间后的实际结束时间
        /// </summary>
        public DateTimeOffset? AttToDate { get; set; }

        /// <summary>
        /// 不扣除用餐时间的加班总工时
        /// </summary>
        public decimal ContinueHours { get; set; }
    }
}
