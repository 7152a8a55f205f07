using System.Linq;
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
    }
}
