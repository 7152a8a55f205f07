using System.Linq;
using AppKit;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class AmountListTests
    {
        /// <summary>
        /// Tools > RRSP on a new return, Edit contributions: two items added (an amount that is
        /// not a number refused between them) and OK twice; the return's list of the year's
        /// contributions holds them.
        /// </summary>
        [Fact]
        public void RrspContributionsEditedInTheAmountListAreStored()
        {
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") +
                "MenuTools: 1\nEditContributions1:\n_description = Bank\n_amount = 100\nAddItem:\n_description = Broker\n_amount = 2,50x\nAddItem:\n" +
                "_amount = 250.5\nAddItem:\nOKPressed:\nOKPressed:\n");
            MainWindowTests.Run(script);

            TaxEngineManager engine = script.Current.Last(e => e != null);
            Assert.Equal(2, engine.RowCount("RRSP1Items"));
            Assert.Equal(350.5, engine.GetDetailedAmount("RRSP1Items"));
            Assert.Equal("Broker", engine.GetString("RRSP1Items", "Description", 1));
        }

        static string[] Listed()
        {
            return MainWindowTests.ModalOutlet<NSPopUpButton>("_itemList").Menu.Items.Select(i => i.Title.Trim()).ToArray();
        }

        /// <summary>
        /// T1 line 118's detail (form link T1Line118) on a return with two T5 slips lists their
        /// box 13 amounts; OK leaves the slips as they were, and line 12100 with them.
        /// </summary>
        [Fact]
        public void SlipDetailListsTheT5AmountsAndLeavesTheSlips()
        {
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") + "#\n#T1Line118\n#\nOKPressed:\n");
            string[] listed = null;
            script.Steps.Enqueue(() =>
            {
                TaxApplication.CurrentEngineManager.SetData("T5", "Line13", 0, 312.18);
                TaxApplication.CurrentEngineManager.SetData("T5", "Line13", 1, 50.0);
            });
            script.Steps.Enqueue(() => listed = Listed());
            MainWindowTests.Run(script);

            TaxEngineManager engine = script.Current.Last(e => e != null);
            engine.RefreshReturn();
            Assert.Equal(new[] { "312.18", "50" }, listed);
            Assert.Equal(130692544, engine.GetValue("T5", "SIN", 1));
            Assert.Equal(362.18, engine.GetValue("UserIncome", "Line121"), 2);
        }

        /// <summary>
        /// The line 130 dialog (form link T1Line46500), Other income: two items (an amount that is
        /// not a number refused between them), OK and OK. They are the return's L130Items, their
        /// total is in the dialog's box and in line 13000 recomputed, and the list opened again
        /// shows them.
        /// </summary>
        [Fact]
        public void Line130OtherIncomeItemsAreStoredAndCountedInTheLine()
        {
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") +
                "#T1Line46500\nOtherIncomeClicked:\n_description = Prize\n_amount = 100\nAddItem:\n_description = Gift\n_amount = 2,50x\nAddItem:\n" +
                "_amount = 250.5\nAddItem:\nOKPressed:\n#\nOKClicked:\n#T1Line46500\nOtherIncomeClicked:\n#\nCancelPressed:\nCancelClicked:\n");
            string box = null;
            string[] listed = null;
            script.Steps.Enqueue(() => box = MainWindowTests.ModalOutlet<NSTextField>("fromOther").StringValue);
            script.Steps.Enqueue(() => listed = Listed());
            MainWindowTests.Run(script);

            TaxEngineManager engine = script.Current.Last(e => e != null);
            engine.RefreshReturn();
            Assert.Equal(2, engine.RowCount("L130Items"));
            Assert.Equal("350.5", box);
            Assert.Equal(350.5, engine.GetValue("UserIncome", "Line130"));
            Assert.Equal(new[] { "Prize 100", "Gift 250.5" }, listed);
        }

        /// <summary>
        /// The line 130 dialog on a return with a T3 slip (box 26: 200), a T4RIF slip (box 16:
        /// 300) and one other income item (500) shows each part of line 13000 in its own box.
        /// </summary>
        [Fact]
        public void Line130DialogShowsEachPartInItsBox()
        {
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") + "#\n#T1Line46500\n#\nCancelClicked:\n");
            string[] boxes = null;
            script.Steps.Enqueue(() =>
            {
                TaxEngineManager engine = TaxApplication.CurrentEngineManager;
                System.Data.DataRow item = engine.DataCache.L130Items.NewRow();
                item["SIN"] = engine.SIN;
                item["Amount"] = 500.0;
                engine.DataCache.L130Items.Rows.Add(item);
                engine.SetData("UserT3", "Line26", 0, 200.0);
                engine.SetData("UserT4RIF", "Line16", 0, 300.0);
            });
            script.Steps.Enqueue(() => boxes = new[] { "fromT3Val", "fromT4RIF", "fromOther" }.Select(n => MainWindowTests.ModalOutlet<NSTextField>(n).StringValue).ToArray());
            MainWindowTests.Run(script);

            Assert.Equal(new[] { "200", "300", "500" }, boxes);
        }
    }
}
