/*
 * Prepares the process for an AppKit tax application and then hands control to the Cocoa run loop.
 * Startup loads the ZenleRex dylib, puts a fixed number format on the main thread's culture, loads
 * engine messages and sets the resource namespaces for slips and additional input. Each of the two
 * stages has its own try block, so a startup failure is written to a text file in Documents and
 * the application still goes on to NSApplication.Main.
 */
using System;
using System.Globalization;
using System.IO;							//for file IO
using System.Threading;				//for thread related work

using AppKit;
using ObjCRuntime;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// The main entry point for the application.
	/// Initializing application execution environment, parsing language resource files.
	/// Launching all windows.
	/// </summary>
	class MainClass
    {
        static void Main(string[] args)
        {
            try
            {
                // The path is the parent of the parent of BaseDirectory plus "/ZenleRex.dylib"; if
                // the first GetParent gives null, the `?.` yields null and the path becomes just
                // "/ZenleRex.dylib".
                IntPtr framwork_dir = Dlfcn.dlopen(System.IO.Directory.GetParent(System.IO.Directory.GetParent(AppDomain.CurrentDomain.BaseDirectory).ToString())?.ToString() + "/ZenleRex.dylib", 0);
                // A fixed "." decimal separator, no grouping, two decimals and the "$" that
                // AdditionInfo.ConvertToDouble strips keep amounts parsing the same whatever the
                // user's locale.
                NumberFormatInfo decInfo = new NumberFormatInfo();
                decInfo.CurrencySymbol = "$";
                decInfo.NumberDecimalSeparator = ".";
                decInfo.NumberGroupSeparator = "";
                decInfo.NumberDecimalDigits = 2;
                CultureInfo cultureInfo = CultureInfo.CreateSpecificCulture("en-US");
                cultureInfo.NumberFormat = decInfo;
                System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfo;
                Thread.CurrentThread.CurrentCulture = cultureInfo;

                TaxEngineNLS.InitAllMessages();
                // The chained assignment gives both TSlipDefinitions and T1AdditionalInputManager
                // the same resource namespace, MainWindow.assemblyName.
                TSlipDefinitions.ResourceNameSpace = T1AdditionalInputManager.ResourceNameSpace = MainWindow.assemblyName;

            }
            catch (Exception e)
            {
                string msg = e.Message + "\r\n";
                msg += e.StackTrace;
                DateTime dateTime = DateTime.Now;
                // The name joins unpadded day, hour, minute and second, so on day 5 at 14:03:09
                // the file is "ElbeNor51439.txt".
                StreamWriter outStream = File.CreateText(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + Path.DirectorySeparatorChar + "ElbeNor" + dateTime.Day + dateTime.Hour + dateTime.Minute + dateTime.Second + ".txt");
                outStream.Write(msg);
                outStream.Close();
            }
            // This stage runs even when the first block failed, and its crash log uses the
            // "ZenleRexMac" prefix with the same name scheme.
            try
            {
                NSApplication.Init();
                NSApplication.Main(args);
            }
            catch (Exception e)
            {
                string msg = e.Message + "\r\n";
                msg += e.StackTrace;
                DateTime dateTime = DateTime.Now;
                StreamWriter outStream = File.CreateText(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + Path.DirectorySeparatorChar + "ZenleRexMac" + dateTime.Day + dateTime.Hour + dateTime.Minute + dateTime.Second + ".txt");
                outStream.Write(msg);
                outStream.Close();
            }
            
        }
    }
}
