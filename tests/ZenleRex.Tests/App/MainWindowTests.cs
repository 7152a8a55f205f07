using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using AppKit;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class MainWindowTests
    {
        /// <summary>
        /// Standard input of a run: gives the script's lines and notes, each time the program asks
        /// for its next line, which return is current. A line "#KEY" clicks the form link KEY (as
        /// a form's field does, through TaxApplication.OnGotoForm), a line "#" runs the next step.
        /// </summary>
        internal class ScriptReader : StringReader
        {
            public readonly List<TaxEngineManager> Current = new List<TaxEngineManager>();
            public readonly Queue<Action> Steps = new Queue<Action>();

            public ScriptReader(string script) : base(script)
            {
            }

            public override string ReadLine()
            {
                Current.Add(TaxApplication.CurrentEngineManager);
                string line = base.ReadLine();
                if (line == null || !line.StartsWith("#"))
                {
                    return line;
                }
                if (line == "#") Steps.Dequeue()(); else TaxApplication.OnGotoForm(null, line.Substring(1));
                return this.ReadLine();
            }
        }

        /// <summary>
        /// Runs the program's own Main with the script on standard input (README's start) and
        /// gives back what it wrote on standard output.
        /// </summary>
        internal static string Run(string script)
        {
            return Run(new ScriptReader(script));
        }

        internal static string Run(ScriptReader script)
        {
            MethodInfo main = typeof(ElbeNor.MainWindow).Assembly.GetType("ElbeNor.MainClass").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            while (TaxApplication.CurrentEngineManager != null)
            {
                TaxApplication.CurrentEngineManager.Close();
            }
            // A launch loads the main menu afresh (the run before trimmed its own).
            NSApplication.SharedApplication.MainMenu = new NSMenu();
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            StringWriter output = new StringWriter();
            // A return the run opens sets the forms' refresh policy (MainWindow.InitT183) and a
            // print the watermark flag; they are put back for the tests after.
            int refreshOption = ZenleRex.Graphics.TaxFormPage.FormsRefreshOption;
            bool waterMark = ZenleRex.Graphics.TaxComponentCollection.WaterMarkNeeded;
            try
            {
                Console.SetIn(script);
                Console.SetOut(output);
                main.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
                ZenleRex.Graphics.TaxFormPage.FormsRefreshOption = refreshOption;
                ZenleRex.Graphics.TaxComponentCollection.WaterMarkNeeded = waterMark;
            }
            return output.ToString();
        }

        /// <summary>
        /// File > New and the interview of a single taxpayer living in that province: the SIN
        /// is typed wrong first (its check digit is off by one), then right. Next and Finish are
        /// pressed as the user can, only while the page has them on.
        /// </summary>
        internal static string NewReturnScript(string province, string sin)
        {
            return NewReturnScript(province, sin, "_status = Single\nStatusSelected:\nNextClicked: _buttonNext\n");
        }

        /// <summary>
        /// The same with the marital status page's lines given (they end with its Next).
        /// </summary>
        internal static string NewReturnScript(string province, string sin, string maritalStatus)
        {
            string wrongSin = sin.Substring(0, 8) + (char)('0' + (sin[8] - '0' + 1) % 10);
            return "MenuFile: 0\nNextClicked: _buttonNext\n" +
                "_firstName = John\n_lastName = Doe\n_dobYear = 1980\n_dobMonth = 2\n_dobDay = 3\nradioForeignStatus1 = on\n" +
                "_sin1 = " + wrongSin.Substring(0, 3) + "\n_sin2 = " + wrongSin.Substring(3, 3) + "\n_sin3 = " + wrongSin.Substring(6) + "\nSinChanged:\n\n" +
                "_sin1 = " + sin.Substring(0, 3) + "\n_sin2 = " + sin.Substring(3, 3) + "\n_sin3 = " + sin.Substring(6) + "\nSinChanged:\nNextClicked: _buttonNext\n" +
                "_addressStreet = 1 Main St\n_addressCity = Capital\n_addressProv = " + province + "\n_addressDec31Prov = " + province + "\n" +
                "_addressPC1 = K1A\n_addressPC2 = 0B1\nValidateData:\nNextClicked: _buttonNext\n" +
                maritalStatus + "NextClicked: _buttonNext\nNextClicked: _buttonNext\nNextClicked: _buttonNext\nNextClicked: _buttonNext\nFinishClicked: _buttonFinish\n";
        }

        /// <summary>The program's main window, as the run left it.</summary>
        internal static ElbeNor.MainWindow Window()
        {
            object controller = typeof(ElbeNor.AppDelegate).GetField("main", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(NSApplication.SharedApplication.Delegate);
            return ((ElbeNor.MainWindowController)controller).Window;
        }

        internal static T Outlet<T>(object owner, string name)
        {
            return (T)owner.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>An outlet of the window that runs modally (a dialog's or a sheet's).</summary>
        internal static T ModalOutlet<T>(string name)
        {
            return Outlet<T>(NSApplication.SharedApplication.ModalWindow.WindowController, name);
        }

        /// <summary>
        /// Tools > Validate on a new return left empty (the interview cancelled) lists in the
        /// messages pane what the return lacks before it can be processed and checked.
        /// </summary>
        [Fact]
        public void ValidateOnAnEmptyReturnListsWhatIsMissing()
        {
            string output = Run("MenuFile: 0\nCancelClicked:\nMenuTools: 4\n\n");

            string messages = Outlet<NSTextView>(Window(), "_messagesTextView").Value;
            Assert.Contains("[NSAlert] 4 problems were found", output);
            Assert.Equal("FirstName: missing\nLastName: missing\nSIN: missing\nTAXPROV: missing\n", messages);
        }
    }
}
