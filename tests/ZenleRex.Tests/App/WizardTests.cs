/*
 * Drives two interview pages directly, without a scripted window. Each test starts a return
 * through TaxApplication, builds the page, and runs LoadView, Initialize and PageEnter in that
 * order. It then reads the page's private outlets through Outlet and checks them against the
 * return's stored values, closing the return it opened at the end.
 */
using System.Reflection;
using AppKit;
using ElbeNor;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class WizardTests
    {
        /// <summary>
        /// Reads a non-public instance property of a page by name and casts it. A wrong name makes
        /// GetProperty return null, and the call then throws NullReferenceException.
        /// </summary>
        static T Outlet<T>(object page, string name)
        {
            return (T)page.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
        }

        /// <summary>
        /// The interview's personal information page refuses a SIN that fails the mod-10 check:
        /// it reports BadSIN, keeps Next off and clears the three SIN boxes; a valid SIN is kept.
        /// </summary>
        [Fact]
        public void InfoPageRefusesASinFailingTheMod10Check()
        {
            TaxApplication.NewReturn();
            WizardInfoPage page = new WizardInfoPage(new NSWindow());
            page.LoadView();
            page.Initialize();
            page.PageEnter();
            MSGID? reported = null;
            bool? next = null;
            // The handlers are attached after PageEnter, so they record only what the SIN change
            // raises. Each nullable stays null if nothing is raised.
            page.ReportError += (sender, severity, id) => reported = id;
            page.EnableNext += (sender, enable) => next = enable;
            Outlet<NSTextField>(page, "_lastName").StringValue = "Doe";
            Outlet<NSTextField>(page, "_dobYear").StringValue = "1980";
            Outlet<NSPopUpButton>(page, "_dobMonth").SelectItem(0);
            Outlet<NSPopUpButton>(page, "_dobDay").SelectItem(0);
            NSTextField sin1 = Outlet<NSTextField>(page, "_sin1"), sin2 = Outlet<NSTextField>(page, "_sin2"), sin3 = Outlet<NSTextField>(page, "_sin3");
            MethodInfo changed = typeof(WizardInfoPage).GetMethod("HandleSinChanged", BindingFlags.Instance | BindingFlags.NonPublic);

            // Mod-10 trace: in 046454286, doubling every second digit turns 4,4,4,8 into 8,8,8,16,
            // and 16 counts as 7, so the digits sum to 50. Ending in 7 instead of 6 makes the sum
            // 51, which is not a multiple of 10.
            sin1.StringValue = "046"; sin2.StringValue = "454"; sin3.StringValue = "287";
            // HandleSinChanged is private and takes one argument, the sender, which is passed here
            // as null.
            changed.Invoke(page, new object[] { null });

            Assert.Equal(MSGID.BadSIN, reported);
            Assert.False(next);
            Assert.Equal("", sin1.StringValue + sin2.StringValue + sin3.StringValue);

            // Reset so the next assertion sees only what the valid SIN reports.
            reported = null;
            sin1.StringValue = "046"; sin2.StringValue = "454"; sin3.StringValue = "286";
            changed.Invoke(page, new object[] { null });

            Assert.Null(reported);
            Assert.Equal("046454286", sin1.StringValue + sin2.StringValue + sin3.StringValue);
            TaxApplication.CurrentEngineManager.Close();
        }

        /// <summary>
        /// The interview's spouse income page over a stored loss (net income -2500): the page
        /// shows it, and entering and leaving the page keeps it.
        /// </summary>
        [Fact]
        public void SpouseIncomePageKeepsAStoredLoss()
        {
            TaxEngineManager engine = TaxApplication.NewReturn();
            engine.SetData(Form1040Info.TableName, Form1040Info.Line32, 0, -2500.0);
            WizardSpouseIncome page = new WizardSpouseIncome();
            page.LoadView();
            page.Initialize();
            page.PageEnter();
            // PageLeave runs as well, and the second assertion shows that it leaves the stored
            // -2500 in place.
            page.PageLeave();

            Assert.Equal("-2500", Outlet<NSTextField>(page, "_incomeTxt").StringValue);
            Assert.Equal(-2500, engine.GetValue(Form1040Info.TableName, Form1040Info.Line32));
            engine.Close();
        }
    }
}
