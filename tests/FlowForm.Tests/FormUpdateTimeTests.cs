/*
 * For each of eight form types, the test creates an instance through its parameterless constructor
 * and views it as both IForm and BaseTable. It checks that a write through either view is read
 * back through the other, so a type that keeps a separate UpdateTimeLocal for IForm fails.
 */
namespace Evrerel.Models.FlowForm.Tests
{
    using System;
    using Evrerel.Core;
    using Evrerel.Core.Models;
    using Xunit;

    /// <summary>
    /// Each header form must keep one UpdateTimeLocal, shared by IForm and BaseTable.
    /// </summary>
    public class FormUpdateTimeTests
    {
        public static TheoryData<Type> Forms => new TheoryData<Type>
        {
            typeof(FormAE), typeof(FormDA), typeof(FormIM), typeof(FormLR),
            typeof(FormMonthlySalary), typeof(FormOT), typeof(FormPC), typeof(FormSA)
        };

        [Theory]
        [MemberData(nameof(Forms))]
        public void IFormAndBaseTableShareUpdateTimeLocal(Type formType)
        {
            var form = (IForm)Activator.CreateInstance(formType);
            var table = (BaseTable)form;
            var stamped = new DateTimeOffset(2026, 12, 13, 9, 30, 0, TimeSpan.FromHours(8));

            form.UpdateTimeLocal = stamped;
            Assert.Equal(stamped, table.UpdateTimeLocal);

            // Writing a value one hour later ensures the second assert cannot pass on the value
            // left by the first write.
            table.UpdateTimeLocal = stamped.AddHours(1);
            Assert.Equal(stamped.AddHours(1), form.UpdateTimeLocal);
        }
    }
}
