using System;
using System.Collections.Generic;
using System.Reflection;
using ZenleRex;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class FormLinkTests
    {
        /// <summary>Records the driver methods FormLinkHandler calls.</summary>
        public class RecordingDriver : DispatchProxy
        {
            public List<string> Calls = new List<string>();

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                Calls.Add(targetMethod.Name + (args.Length > 0 ? "(" + string.Join(",", args) + ")" : ""));
                return targetMethod.ReturnType.IsValueType && targetMethod.ReturnType != typeof(void) ? Activator.CreateInstance(targetMethod.ReturnType) : null;
            }
        }

        static List<string> Follow(string key)
        {
            IFormLinkDriver driver = DispatchProxy.Create<IFormLinkDriver, RecordingDriver>();
            FormLinkHandler.GotoForm(driver, null, key);
            return ((RecordingDriver)(object)driver).Calls;
        }

        /// <summary>
        /// A form link key goes to the window's method for it: an RL slip key to its slip index,
        /// a line key to its entry dialog, and the business-income keys to the T2124 rows of
        /// their kind.
        /// </summary>
        [Fact]
        public void GotoFormSendsEachKeyToItsDriverMethod()
        {
            Assert.Equal(new[] { "gotoRL(7)" }, Follow("RL8"));
            Assert.Equal(new[] { "ShowMBL6130" }, Follow("T1CPP"));
            Assert.Equal(new[] { "ShowFT2124(12)" }, Follow("T1Line18500"));
            Assert.Equal(new[] { "ShowTslipForm(T1Line19500)" }, Follow("T1Line19500"));
        }
    }
}
