/*
 * Builds a leave form with two detail lines and a monthly salary form, moves both to Submitted and
 * then to Finished with an Approved result, and prints them. After each step the update time is
 * restamped through IForm. Detail lines link to their header only by holding its Id in FormLRId,
 * and printing the leave's lines filters on that value.
 */
namespace Evrerel.Models.FlowForm.Example
{
    using System;
    using System.Linq;
    using Evrerel.Core;

    /// <summary>
    /// A caller's part: creates a leave form with two lines and a monthly salary form, submits
    /// them, approves them and prints them.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Qty 3 on the header equals the sum of its two lines, 2 + 1.
            var leave = new FormLR { Id = "LR-1", Code = "LR20261213001", EmployeeId = "E001", Qty = 3 };
            var lines = new[]
            {
                new FormLRD { Id = "LRD-1", FormLRId = leave.Id, LeaveType = "Annual", FromDate = new DateTime(2026, 12, 21), ToDate = new DateTime(2026, 12, 22), Qty = 2 },
                new FormLRD { Id = "LRD-2", FormLRId = leave.Id, LeaveType = "Personal", FromDate = new DateTime(2026, 12, 23), ToDate = new DateTime(2026, 12, 23), Qty = 1 }
            };
            var salary = new FormMonthlySalary { Id = "MS-1", Code = "MS20261213001", EmployeeId = "E001", YearMonth = "2026-12", Amount = 500 };

            leave.Status = FormStatus.Submitted;
            salary.Status = FormStatus.Submitted;
            Stamp(leave);
            Stamp(salary);

            // Finished only says the flow has ended, so the approval is set separately in
            // FlowResult.
            leave.Status = FormStatus.Finished;
            leave.FlowResult = FlowResult.Approved;
            salary.Status = FormStatus.Finished;
            salary.FlowResult = FlowResult.Approved;
            // Restamping after the second change means the printed time is from the final step,
            // not the submission.
            Stamp(leave);
            Stamp(salary);

            Print(leave.Code, leave.Status, leave.FlowResult, leave);
            // Only lines whose FormLRId equals the header's Id are printed, which here is both.
            foreach (var line in lines.Where(l => l.FormLRId == leave.Id))
            {
                Console.WriteLine($"  {line.LeaveType} {line.FromDate:yyyy-MM-dd} to {line.ToDate:yyyy-MM-dd} Qty {line.Qty}");
            }

            Print(salary.Code, salary.Status, salary.FlowResult, salary);
        }

        private static void Stamp(IForm form)
        {
            form.UpdateTimeLocal = DateTimeOffset.Now;
        }

        private static void Print(string code, FormStatus status, FlowResult result, IForm form)
        {
            // Status and result are passed separately because IForm exposes only the update time.
            Console.WriteLine($"{code} {status} {result} {form.UpdateTimeLocal:yyyy-MM-dd HH:mm:ss zzz}");
        }
    }
}
