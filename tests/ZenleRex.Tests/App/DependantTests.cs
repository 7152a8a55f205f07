using ZenleRex;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class DependantTests
    {
        /// <summary>
        /// A dependant entered in the dependants dialog's model is written into the return's
        /// Dependant table and read back by the next load, with its figures; a row without both
        /// names is not listed.
        /// </summary>
        [Fact]
        public void DependantsAreSavedInTheReturnAndLoadedBack()
        {
            TaxEngineManager engine = TaxApplication.NewReturn();
            try
            {
                ChildInfoCollection entered = new ChildInfoCollection();
                ChildInfo.Init(entered);
                ChildInfo ann = ChildInfo.AddChild(entered, "Ann", "Doe");
                ann.dob = "2015-03-02";
                ann.netIncome = 1200;
                ChildInfo.AddChild(entered, "", "Nameless");
                ChildInfo.Modified = true;
                ChildInfo.CommitChanges(entered);

                ChildInfoCollection loaded = new ChildInfoCollection();
                ChildInfo.Init(loaded);

                Assert.Equal("Ann", loaded[0].firstName);
                Assert.Equal("Doe", loaded[0].lastName);
                Assert.Equal(1200, loaded[0].netIncome);
                Assert.Equal(-1, loaded[1].SEQ);
                Assert.Equal("Ann, Doe", engine.GetString(engine.DataCache.Dependant, engine.DataCache.Dependant.childColumn, ann.SEQ));
            }
            finally
            {
                engine.Close();
            }
        }
    }
}
