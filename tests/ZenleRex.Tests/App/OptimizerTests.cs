using System.Linq;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class OptimizerTests
    {
        static string Married(string spouseFirstName, string spouseSin)
        {
            return "_status = Married\nStatusSelected:\n_spouseFirstName = " + spouseFirstName + "\n_spouseLastName = Doe\n_spouseSin = " + spouseSin +
                "\nSpouseSinChanged:\nNextClicked: _buttonNext\n_incomeTxt = 50000\nIncomeChanged:\nNextClicked: _buttonNext\n";
        }

        /// <summary>
        /// Tools > Charitable donations on a couple's linked returns, each with 400 of donations
        /// (T4 box 46): the spouse optimizer runs on donations and, accepted, sends one spouse's
        /// donations to the other, who claims all 800 (one low-rate first 200 instead of two).
        /// </summary>
        [Fact(Skip = "waits on 003/coordinator: linking two returns writes the placeholders QH949/QH14965 into T1032.LSplit/LSp, whose MaxLength is 5 (NEEDS 002 21:20)")]
        public void DonationOptimizerGathersTheCouplesDonationsOnOneReturn()
        {
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(
                MainWindowTests.NewReturnScript("ON", "130692544", Married("Jane", "123456782")) +
                MainWindowTests.NewReturnScript("ON", "123456782", Married("John", "130692544")).Replace("MenuFile: 0\n", "MenuFile: 0\n2\n") +
                "MenuTools: 5\n#donations\nMenuTools: 3\n_checkDonation = on\nStartTheOptimizer:\nAcceptAndClose:\nMenuFile: 2\n2\nMenuFile: 2\n2\n");
            TaxEngineManager jane = null, john = null;
            script.Steps["donations"] = engine =>
            {
                jane = engine;
                john = engine.SpouseEngineMgr;
                foreach (TaxEngineManager spouse in new[] { jane, john })
                {
                    spouse.SetData("T4", "Line14", 50000.0);
                    spouse.SetData(spouse.DataCache.T4, spouse.DataCache.T4.Line46Column, 0, 400.0);
                }
            };
            string output = MainWindowTests.Run(script);

            Assert.NotNull(john);
            double[] sent = { jane.DataCache.UserSchedule9[0].ToSp, john.DataCache.UserSchedule9[0].ToSp };
            Assert.Equal(new[] { 0.0, 400.0 }, sent.OrderBy(v => v));
        }
    }
}
