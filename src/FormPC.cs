namespace Evrerel.Models.FlowForm
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 新员工入职单
    /// </summary>
    public class FormPC : BaseTable, IForm
    {
        /// <summary>
        /// 公司编码，冗余公司信息，申请人的员工基本信息
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 部门编码，记录申请人的部门主键
        /// </summary>
        public string DepartmentId { get; set; }

        /// <summary>
        /// 申请人的部门编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 单头的txt，用于查询，备注申请的原因，或者注释
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 员工主键
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// 调动处理的附加说明
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 单据状态 <see cref="FormStatus"/>
        /// </summary>
        public FormStatus Status { get; set; }

        /// <summary>
        /// Approval outcome, kept apart from Status.
        /// </summary>
        public FlowResult FlowResult { get; set; }

        /// <summary>
        /// 生效日期, 员工调动方案生效日期
        /// </summary>
        public DateTime ValidDate { get; set; }

        /// <summary>
        /// 调动类型(员工调动状态) 
        /// </summary>
        public string PCType { get; set; }

        /// <summary>
        /// Free-text reason; PCType holds the kind of change.
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 调动前部门编码
        /// </summary>
        public string FromDepartmentId { get; set; }

        /// <summary>
        /// 调动前职位编码
        /// </summary>
        public string FromPositionCode { get; set; }

        /// <summary>
        /// 调动口前职等
        /// </summary>
        public int? FromGrade { get; set; }

        /// <summary>
        /// 调动前间直接
        /// </summary>
        public int? FromIndirect { get; set; }

        /// <summary>
        /// 调动后部门编码
        /// </summary>
        public string ToDepartmentId { get; set; }

        /// <summary>
        /// 调动后职位编码
        /// </summary>
        public string ToPositionCode { get; set; }

        /// <summary>
        /// 调动后职等编码
        /// </summary>
        public int? ToGrade { get; set; }

        /// <summary>
        /// 调动后间接编辑
        /// </summary>
        public int? ToIndirect { get; set; }

        /// <summary>
        /// Explicit implementation forwards to the inherited UpdateTimeLocal, so IForm and
        /// BaseTable share one value.
        /// </summary>
        DateTimeOffset? IForm.UpdateTimeLocal { get => base.UpdateTimeLocal; set => base.UpdateTimeLocal = value; }
    }
}
