using System.Reflection;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class ReturnsMgrTests
    {
        static TaxProcessor ProcessorOfNewReturn(string province)
        {
            MainWindowTests.Run(MainWindowTests.NewReturnScript(province, "130692544"));
            object returnsMgr = typeof(ElbeNor.MainWindow).GetField("returnsMgr", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(MainWindowTests.Window());
            return ((TaxReturnsMgr)returnsMgr).taxProcessor;
        }

        /// <summary>
        /// The returns manager processes a new return with the processor of the province the
        /// interview gave it: Ontario's for ON, Quebec's for QC.
        /// </summary>
        [Fact]
        public void NewReturnGetsTheProcessorOfItsProvince()
        {
            Assert.IsType<OntarioTaxProcessor>(ProcessorOfNewReturn("ON"));
            Assert.IsType<QuebecTaxProcessor>(ProcessorOfNewReturn("QC"));
        }
    }
}
