// Stand-in for the Mac framework (AppKit): the open and save panels and alerts. No dialog is
// shown: each one, when run, takes its answer from the next line of standard input (the
// same reader the run loop uses), so that a run can be scripted. A panel takes a path (an
// empty line or the end of input cancels; an open panel chooses only the allowed types);
// an alert writes its message and buttons to standard output and takes a button number
// (1, 2, 3 for the first, second, third button, or the return code 1000, 1001, 1002) or
// title; an empty line or the end of input chooses the first button.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Foundation;

namespace AppKit
{
    public class NSSavePanel : NSPanel
    {
        public static NSSavePanel SavePanel => new NSSavePanel();

        public bool FloatingPanel { get; set; }
        public string[] AllowedFileTypes { get; set; }
        public NSUrl DirectoryUrl { get; set; }
        public string NameFieldStringValue { get; set; } = "";
        public NSUrl Url { get; protected set; }

        /// <summary>Reads the chosen path; 1 for OK, 0 for Cancel.</summary>
        public nint RunModal()
        {
            string line = ScriptInput.ReadLine();
            if (string.IsNullOrWhiteSpace(line))
                return 0;
            string path = line.Trim();
            if (!Path.IsPathRooted(path) && DirectoryUrl?.Path != null)
                path = Path.Combine(DirectoryUrl.Path, path);
            return Chosen(path) ? 1 : 0;
        }

        /// <summary>Takes the chosen path; false when the panel cannot choose it.</summary>
        protected virtual bool Chosen(string path)
        {
            if (AllowedFileTypes != null && AllowedFileTypes.Length > 0 && Path.GetExtension(path).TrimStart('.') == "")
                path += "." + AllowedFileTypes[0];
            Url = NSUrl.FromFilename(path);
            NameFieldStringValue = Path.GetFileName(path);
            return true;
        }
    }

    public class NSOpenPanel : NSSavePanel
    {
        public static NSOpenPanel OpenPanel => new NSOpenPanel();

        public bool AllowsMultipleSelection { get; set; }

        /// <summary>Only a file of the allowed types can be chosen.</summary>
        protected override bool Chosen(string path)
        {
            if (AllowedFileTypes != null && AllowedFileTypes.Length > 0 &&
                !AllowedFileTypes.Any(t => Path.GetExtension(path).TrimStart('.').Equals(t.TrimStart('*', '.'), StringComparison.OrdinalIgnoreCase)))
            {
                Console.Error.WriteLine("The open panel cannot choose " + path + " (types: " + string.Join(", ", AllowedFileTypes) + ")");
                return false;
            }
            Url = NSUrl.FromFilename(path);
            return true;
        }
    }

    public class NSAlert : NSObject
    {
        readonly List<NSButton> buttons = new List<NSButton>();

        public string MessageText { get; set; } = "";
        public NSImage Icon { get; set; }

        public NSButton AddButton(string title)
        {
            var b = new NSButton { Title = title, Tag = 1000 + buttons.Count };
            buttons.Add(b);
            return b;
        }

        /// <summary>Shows the message and its buttons ("1 Yes, 2 No") and reads the answer: a
        /// button's number, return code or title; the first button otherwise.</summary>
        public nint RunModal()
        {
            if (buttons.Count == 0)
                AddButton("OK");
            Console.Out.WriteLine("[NSAlert] " + MessageText + " (" + string.Join(", ", buttons.Select((b, i) => (i + 1) + " " + b.Title)) + ")");
            string line = ScriptInput.ReadLine()?.Trim() ?? "";
            int n;
            if (int.TryParse(line, out n))
                n = n >= 1000 ? n - 1000 : n - 1;
            else
                n = buttons.FindIndex(b => b.Title.Equals(line, StringComparison.OrdinalIgnoreCase));
            if (n < 0 || n >= buttons.Count)
            {
                if (line.Length > 0)
                    Console.Error.WriteLine("The alert has no button " + line);
                n = 0;
            }
            return 1000 + n;
        }

        public nint RunSheetModal(NSWindow window) => RunModal();
    }
}
