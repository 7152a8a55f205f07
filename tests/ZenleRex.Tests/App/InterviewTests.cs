using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class InterviewTests
    {
        /// <summary>
        /// The interview of a new return, scripted on standard input: a SIN failing the mod-10
        /// check is refused (BadSIN, boxes emptied), then the name, SIN, address, province and
        /// marital status typed in are those of the return.
        /// </summary>
        [Fact]
        public void InterviewEntersTheTaxpayerOfANewReturn()
        {
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544"));
            string output = MainWindowTests.Run(script);

            Assert.Single(System.Text.RegularExpressions.Regex.Matches(output, "BadSIN"));
            TaxEngineManager engine = System.Linq.Enumerable.Last(script.Current, e => e != null);
            Assert.Equal("Doe", engine.GetString("T1_GENINFO1", "LastName"));
            Assert.Equal(130692544, engine.SIN);
            Assert.Equal("Capital", engine.GetString("ID_T1_PERSONAL_CLIENT_INFO", "TP1_A4_City"));
            Assert.Equal("ON", engine.GetString("T1_GENINFO1", "TAXPROV"));
            Assert.Equal("6", engine.GetString("T1_GENINFO1", "MaritalStatus"));
        }

        /// <summary>
        /// File > New, the interview cancelled after its SIN page: the program goes on, the return
        /// left unprocessed (Tools > Validate lists the province it lacks).
        /// </summary>
        [Fact]
        public void InterviewCancelledAfterTheSinPageLeavesTheProgramRunning()
        {
            string interview = MainWindowTests.NewReturnScript("ON", "130692544");
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(interview.Substring(0, interview.IndexOf("_addressStreet")) + "CancelClicked:\nMenuTools: 4\n\n");
            MainWindowTests.Run(script);

            Assert.Equal("TAXPROV: missing\n", MainWindowTests.Outlet<AppKit.NSTextView>(MainWindowTests.Window(), "_messagesTextView").Value);
            Assert.Equal(-1, script.Peek());
        }

        /// <summary>
        /// Tools > Interview on an Ontario return: the interview runs again through its pages to
        /// Finish, then the return's processor is chosen again and recomputes the return without
        /// ending the program, which goes on to close the return (File > Close, not saved).
        /// </summary>
        [Fact]
        public void ToolsInterviewRunsToFinishOnAnOntarioReturn()
        {
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") +
                "MenuTools: 0\nNextClicked: _buttonNext\nNextClicked: _buttonNext\nNextClicked: _buttonNext\nNextClicked: _buttonNext\nNextClicked: _buttonNext\nFinishClicked: _buttonFinish\nMenuFile: 2\n2\n");
            string output = MainWindowTests.Run(script);

            Assert.DoesNotContain("runs modally", output);
            Assert.Equal(-1, script.Peek());
        }

        /// <summary>
        /// A US foreign address entered in the interview, then Tools > Interview again with "no
        /// foreign address" chosen on the address page: the stored foreign address is cleared.
        /// </summary>
        [Fact]
        public void InterviewAnsweredNoForeignAddressClearsTheStoredOne()
        {
            string interview = MainWindowTests.NewReturnScript("ON", "130692544");
            int address = interview.IndexOf("ValidateData:");
            string again = "MenuTools: 0\nNextClicked: _buttonNext\nNextClicked: _buttonNext\nradioForeignAddressNo = on\nForeignAddRadioNo:\n\n" +
                "NextClicked: _buttonNext\nNextClicked: _buttonNext\nNextClicked: _buttonNext\nNextClicked: _buttonNext\nFinishClicked: _buttonFinish\n";
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(interview.Substring(0, address) +
                "radioForeignAddressYes = on\nForeignAddRadioYes:\nForeignUSStreet = 12 Elm Street\nForeignUSCity = Boston\nForeignUSState = MA\nForeignUSZip = 02101\n" +
                interview.Substring(address) + again);
            MainWindowTests.Run(script);

            TaxEngineManager engine = System.Linq.Enumerable.Last(script.Current, e => e != null);
            Assert.Equal("", engine.GetString(engine.DataCache.ForeignAddress, engine.DataCache.ForeignAddress.StNameColumn));
        }

        /// <summary>
        /// A married filer through the interview (status Married, the spouse's name and SIN, then
        /// the spouse's income) to its end: the engine's married test, the processor's and the
        /// return's, takes the return as married, and the T1's links read the status as M.
        /// </summary>
        [Fact]
        public void InterviewOfAMarriedFilerIsMarriedToTheEngine()
        {
            string married = "_status = Married\nStatusSelected:\n_spouseFirstName = Jane\n_spouseLastName = Doe\n_spouseSin = 123456782\nSpouseSinChanged:\nNextClicked: _buttonNext\n" +
                "_incomeTxt = 30000\nIncomeChanged:\nNextClicked: _buttonNext\n";
            // Tools > Validate reaches the main window only once the interview is finished.
            MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544", married) + "MenuTools: 4\n\n");
            string output = MainWindowTests.Run(script);

            TaxEngineManager engine = System.Linq.Enumerable.Last(script.Current, e => e != null);
            object returnsMgr = typeof(ElbeNor.MainWindow).GetField("returnsMgr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(MainWindowTests.Window());
            Assert.Contains("problems were found", output);
            Assert.Equal("1", engine.GetString("T1_GENINFO1", "MaritalStatus"));
            Assert.True(engine.IsMaried);
            Assert.True(((TaxReturnsMgr)returnsMgr).taxProcessor.IsMaried);
            Assert.Equal("M", engine.GetString("T1", "MaritalStatus"));
        }
    }
}
