/*
 * Holds a monthly form header for one employee as a BaseTable row implementing IForm; with no
 * explicit IForm.UpdateTimeLocal here, that interface member is met by what BaseTable provides.
 */
namespace Evrerel.Models.FlowForm
{
    using Evrerel.Core;
    using Evrerel.Core.Models;

    /// <summary>
    /// 每月工资变动申请单
    /// </summary>
    public class FormMonthlySalary : BaseTable, IForm
    {
        public string CompanyCode { get; set; }

        public string DepartmentId { get; set; }

        public string Code { get; set; }

        public string Title { get; set; }

        public string EmployeeId { get; set; }

        /// <summary>
        /// Plain string, so its format is not checked here.
        /// </summary>
        public string YearMonth { get; set; }

        public string SalaryStructureId { get; set; }

        public decimal Amount { get; set; }

        public string Reason { get; set; }

        public string Memo { get; set; }

        public FormStatus Status { get; set; }

        public FlowResult FlowResult { get; set; }
    }
}
