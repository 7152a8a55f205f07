using System;
using System.IO;
using System.Linq;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests.App
{
    [Collection("App")]
    public class ScriptedRunTests
    {
        /// <summary>
        /// README's start with a script: File > New through the interview, Save As to a file,
        /// Print, Close, Open the same file (File > Open), Print, Close. The return is saved to
        /// the file and printed with its pages.
        /// </summary>
        [Fact]
        public void ScriptedRunSavesPrintsClosesAndReopensANewReturn()
        {
            string file = Path.Combine(Path.GetTempPath(), "zenlerex-" + Guid.NewGuid().ToString("N") + ".tax");
            try
            {
                MainWindowTests.ScriptReader script = new MainWindowTests.ScriptReader(MainWindowTests.NewReturnScript("ON", "130692544") +
                    "MenuFile: 4\n" + file + "\nMenuFile: 6\nMenuFile: 2\n2\nMenuFile: 1\n" + file + "\nMenuFile: 6\nMenuFile: 2\n2\n");
                string output = MainWindowTests.Run(script);

                Assert.True(File.Exists(file));
                Assert.Matches(@"\[NSPrintOperation\] PrintHelperView: [1-9][0-9]* page", output);
            }
            finally
            {
                File.Delete(file);
                File.Delete(file + ".bak");
            }
        }

        /// <summary>
        /// A new return saved as a file, then the program quit: the settings store read afresh
        /// (as at the next start) holds the file first, and the next start names it in the
        /// welcome page's first slot and in File > Open Recent.
        /// </summary>
        [Fact]
        public void SavedReturnIsTheFirstRecentFileAtTheNextStart()
        {
            string file = Path.Combine(Path.GetTempPath(), "zenlerex-" + Guid.NewGuid().ToString("N") + ".tax");
            string before = ApplicationStorage.GetProperty("RecentFiles");
            try
            {
                MainWindowTests.Run(MainWindowTests.NewReturnScript("ON", "130692544") + "MenuFile: 4\n" + file + "\nMenuFile: 2\n2\n");
                MainWindowTests.Run("");

                Assert.StartsWith(file + "\n", new ApplicationStorage()["RecentFiles"] + "\n");
                Assert.Equal(Path.GetFileName(file), MainWindowTests.Outlet<AppKit.NSTextField>(MainWindowTests.Window(), "FineName1").StringValue);
                Assert.Equal(Path.GetFileName(file), MainWindowTests.Outlet<AppKit.NSMenu>(AppKit.NSApplication.SharedApplication.Delegate, "_openRecentMenu").Items[0].Title);
            }
            finally
            {
                ApplicationStorage.SetProperty("RecentFiles", before);
                File.Delete(file);
                File.Delete(file + ".bak");
            }
        }
    }
}
