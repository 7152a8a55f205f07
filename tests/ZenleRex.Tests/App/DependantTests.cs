using System.Linq;
using System.Reflection;
using AppKit;
using Foundation;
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

        /// <summary>
        /// A saved dependant with a child care expense, removed as the dialog removes one
        /// (ClearContent) and saved again: the stored expense row is blanked too.
        /// </summary>
        [Fact]
        public void RemovingADependantBlanksItsStoredChildCareExpense()
        {
            TaxEngineManager engine = TaxApplication.NewReturn();
            try
            {
                ChildInfoCollection entered = new ChildInfoCollection();
                ChildInfo.Init(entered);
                ChildInfo ann = ChildInfo.AddChild(entered, "Ann", "Doe");
                int expSeq = ChildCareExp.nextExpSeq++;
                ann.Expenses.Add(new ChildCareExp(expSeq, "Daycare", 0, 3000, 0, 0));
                ChildInfo.CommitChanges(entered);

                ChildInfoCollection loaded = new ChildInfoCollection();
                ChildInfo.Init(loaded);
                loaded[0].ClearContent();
                ChildInfo.CommitChanges(loaded);

                Assert.Equal(0, engine.GetValue(engine.DataCache.DependExp, engine.DataCache.DependExp.expColumn, expSeq));
            }
            finally
            {
                engine.Close();
            }
        }

        /// <summary>
        /// A dependant's provincial tuition transfer, claimed, is loaded back as claimed, also when
        /// no federal tuition is transferred.
        /// </summary>
        [Fact]
        public void ProvincialTuitionTransferClaimIsLoadedBack()
        {
            TaxEngineManager engine = TaxApplication.NewReturn();
            try
            {
                ChildInfoCollection entered = new ChildInfoCollection();
                ChildInfo.Init(entered);
                ChildInfo ann = ChildInfo.AddChild(entered, "Ann", "Doe");
                ann.tuitionTrsf_P = 500;
                ann.tuitionTrsf_P_claim = true;
                ChildInfo.CommitChanges(entered);

                ChildInfoCollection loaded = new ChildInfoCollection();
                ChildInfo.Init(loaded);

                Assert.True(loaded[0].tuitionTrsf_P_claim);
            }
            finally
            {
                engine.Close();
            }
        }

        /// <summary>
        /// The dependants dialog (form link T1Line21400) of a new return: two dependants entered
        /// and OK, the dialog opened again lists them.
        /// </summary>
        [Fact]
        public void DependantsDialogListsTheSavedDependantsWhenReopened()
        {
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") +
                "#T1Line21400\nAddBnt:\n_depFirstName = Ann\n_depLastName = Doe\nDepOKBnt:\n_netIncome = 300\n" +
                "AddBnt:\n_depFirstName = Ben\n_depLastName = Doe\nDepOKBnt:\nOKPressed:\n#T1Line21400\n#\nCancelPressed:\n");
            string[] listed = null;
            script.Steps.Enqueue(() =>
            {
                object client = typeof(ElbeNor.GenericDialog).GetField("client", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(NSApplication.SharedApplication.ModalWindow.WindowController);
                listed = MainWindowTests.Outlet<NSArrayController>(client, "_depArrayControler").ArrangedObjects().Select(o => ((NSDictionary)o)["first"].ToString()).ToArray();
            });
            MainWindowTests.Run(script);

            Assert.Equal(new[] { "Ann Doe", "Ben Doe" }, listed);
        }

        /// <summary>
        /// The dependants dialog of a new return: a disabled dependant's transfer sheet with the
        /// provincial line 2 override checked and 750 entered, OK, the sheet opened again (it shows
        /// the stored amounts), OK and the dialog's OK: the return stores 750 as the provincial
        /// line 2 (the federal line 2 is left at 0) and loads it back.
        /// </summary>
        [Fact]
        public void DisabilityTransferKeepsTheProvincialLine2Override()
        {
            double stored = -1;
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") +
                "#T1Line21400\nAddBnt:\n_depFirstName = Ann\n_depLastName = Doe\nDepOKBnt:\n_radioDisabled = on\n_claimDisability = on\n" +
                "DisabilityTrsfPressed: _disabilityTransferBnt\n_trsfProvCheckLine2 = on\nTrsfProvCheckLine2:\n_trsfProvLine2 = 750\nDisTrsfOK:\n" +
                "DisabilityTrsfPressed: _disabilityTransferBnt\nDisTrsfOK:\nOKPressed:\n#\n");
            script.Steps.Enqueue(() =>
            {
                ChildInfoCollection loaded = new ChildInfoCollection();
                ChildInfo.Init(loaded);
                stored = loaded[0].transfer.provLine2;
            });
            MainWindowTests.Run(script);

            Assert.Equal(750, stored);
        }

        /// <summary>
        /// The dependant picker (the driver's PickDependantName, as a form link asks it) over a
        /// row without a first name and then Ann Doe, OK pressed at once: the name given is the
        /// one the list holds, Ann Doe.
        /// </summary>
        [Fact]
        public void DependantPickerGivesTheListedDependantNotANamelessRow()
        {
            string picked = null;
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") + "#\nokClicked:\n");
            script.Steps.Enqueue(() =>
            {
                ChildInfoCollection entered = new ChildInfoCollection();
                ChildInfo.Init(entered);
                ChildInfo.AddChild(entered, "", "Nameless");
                ChildInfo.AddChild(entered, "Ann", "Doe");
                ChildInfo.CommitChanges(entered);
                picked = MainWindowTests.Window().PickDependantName();
            });
            MainWindowTests.Run(script);

            Assert.Equal("Ann Doe", picked);
        }

        /// <summary>
        /// The dependant picker of a return without dependants, its empty list clicked (the
        /// selection is empty) and OK pressed: no dependant is picked.
        /// </summary>
        [Fact]
        public void DependantPickerClickedWithNoSelectionPicksNoDependant()
        {
            string picked = null;
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") + "#\nNamSltion:\nokClicked:\n");
            script.Steps.Enqueue(() => picked = MainWindowTests.Window().PickDependantName());
            MainWindowTests.Run(script);

            Assert.Equal("", picked);
        }

        /// <summary>
        /// The dependant picker over Ann Doe, cancelled: no dependant is picked.
        /// </summary>
        [Fact]
        public void DependantPickerCancelledPicksNoDependant()
        {
            string picked = null;
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") + "#\ncancelClicked:\n");
            script.Steps.Enqueue(() =>
            {
                ChildInfoCollection entered = new ChildInfoCollection();
                ChildInfo.Init(entered);
                ChildInfo.AddChild(entered, "Ann", "Doe");
                ChildInfo.CommitChanges(entered);
                picked = MainWindowTests.Window().PickDependantName();
            });
            MainWindowTests.Run(script);

            Assert.Equal("", picked);
        }
    }
}
