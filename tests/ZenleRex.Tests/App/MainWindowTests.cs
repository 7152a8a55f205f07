using System;
using System.IO;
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
        /// Runs the program's own Main with the script on standard input (README's start) and
        /// gives back what it wrote on standard output.
        /// </summary>
        internal static string Run(string script)
        {
            MethodInfo main = typeof(ElbeNor.MainWindow).Assembly.GetType("ElbeNor.MainClass").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            while (TaxApplication.CurrentEngineManager != null)
            {
                TaxApplication.CurrentEngineManager.Close();
            }
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetIn(new StringReader(script));
                Console.SetOut(output);
                main.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
            }
            return output.ToString();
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
