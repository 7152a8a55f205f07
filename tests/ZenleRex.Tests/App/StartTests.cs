using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using AppKit;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class StartTests
    {
        /// <summary>
        /// Standard input of the run: gives the script's lines and notes, each time the run asks
        /// for its next action, which return is current.
        /// </summary>
        class ScriptReader : StringReader
        {
            public readonly List<TaxEngineManager> Current = new List<TaxEngineManager>();

            public ScriptReader(string script) : base(script)
            {
            }

            public override string ReadLine()
            {
                Current.Add(TaxApplication.CurrentEngineManager);
                return base.ReadLine();
            }
        }

        /// <summary>
        /// Runs the program's own Main with "MenuFile: 0" on standard input, as the README's start
        /// command does: the launch trims the menu and loads the main window, File > New creates
        /// a return, and the end of input quits through ApplicationShouldTerminate, which closes
        /// it.
        /// </summary>
        [Fact]
        public void StartCreatesANewReturnAndClosesItAtTheEnd()
        {
            MethodInfo main = typeof(ElbeNor.MainWindow).Assembly.GetType("ElbeNor.MainClass").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            // The program starts with no return open; returns other tests opened are closed first.
            while (TaxApplication.CurrentEngineManager != null)
            {
                TaxApplication.CurrentEngineManager.Close();
            }
            // A launch loads the main menu afresh (a run before trimmed its own).
            NSApplication.SharedApplication.MainMenu = new NSMenu();
            ScriptReader script = new ScriptReader("MenuFile: 0\n");
            TextReader stdin = Console.In;
            try
            {
                Console.SetIn(script);
                main.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(stdin);
            }
            Assert.Equal(1, (int)NSApplication.SharedApplication.MainMenu.ItemWithTitle("WR195226").Submenu.Count);
            Assert.Null(script.Current[0]);
            Assert.NotNull(script.Current[1]);
            Assert.Null(TaxApplication.CurrentEngineManager);
        }
    }
}
