// Stand-in for the Mac framework (AppKit): the application object and its run loop.
// Events are lines on standard input, each an action selector and an optional tag
// ("MenuFile: 0"), sent to the first of the main window (and its controller) and the
// application delegate that has a method marked [Action]/[Export] with that selector (else
// the other objects loaded from a NIB, those on screen first, then latest first, as a
// control's action goes to its NIB's owner). While a window runs modally only it takes
// events: its controller, the window, the object holding it in an outlet and the pages shown
// in it; the menus and the other windows are refused.
// The sender is a menu item or button with that tag, or a new control of the AppKit class
// named after the tag ("PrmtYes: 2 NSMatrix": a matrix whose selected cell has tag 2), or,
// in place of the tag, the control in the outlet of that name ("ForeignAddrNASet:
// ForeignAddrNA"), as a control sends its own action when clicked.
// A line "outlet = value" is what the user enters into a control: the control in the outlet
// of that name (of the same targets, then of the other objects loaded from a NIB, in the same
// order; "outlet/3" is the fourth subview of the view in it) takes the value as typed, chosen
// or clicked, unless it is disabled. Panels and alerts read their answers from the same
// input, so that a run can be scripted.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Foundation;

namespace AppKit
{
    public enum NSApplicationTerminateReply : ulong
    {
        Cancel = 0,
        Now = 1,
        Later = 2
    }

    public enum NSRunResponse : long
    {
        Stopped = -1000,
        Aborted = -1001,
        Continues = -1002
    }

    public class NSApplicationDelegate : NSObject
    {
        public NSApplicationDelegate() { }
        public NSApplicationDelegate(IntPtr handle) : base(handle) { }

        public virtual void DidFinishLaunching(NSNotification notification) { }

        public virtual NSApplicationTerminateReply ApplicationShouldTerminate(NSApplication sender)
        {
            return NSApplicationTerminateReply.Now;
        }

        public virtual bool OpenFile(NSApplication sender, string filename)
        {
            return false;
        }

        public virtual void OpenFiles(NSApplication sender, string[] filenames)
        {
            foreach (string f in filenames)
                OpenFile(sender, f);
        }
    }

    /// <summary>The one reader of standard input shared by the run loop and the panels.</summary>
    internal static class ScriptInput
    {
        static System.IO.TextReader ended;

        /// <summary>The next line; null at the end of input (which stays ended until the input
        /// is replaced, as by Console.SetIn).</summary>
        public static string ReadLine()
        {
            System.IO.TextReader input = Console.In;
            if (input == ended)
                return null;
            string line = input.ReadLine();
            if (line == null)
                ended = input;
            return line;
        }
    }

    public class NSApplication : NSResponder
    {
        static NSApplication shared;
        static NSApplicationDelegate lastRunDelegate;
        readonly List<NSWindow> windows = new List<NSWindow>();
        readonly Stack<ModalSession> modals = new Stack<ModalSession>();
        bool terminated;

        class ModalSession
        {
            public NSWindow Window;
            public nint? Code;
        }

        public static void Init()
        {
            if (shared == null)
                shared = new NSApplication();
        }

        public static NSApplication SharedApplication
        {
            get
            {
                Init();
                return shared;
            }
        }

        public NSApplicationDelegate Delegate { get; set; }
        public NSMenu MainMenu { get; set; } = new NSMenu();
        public NSWindow MainWindow { get; private set; }
        public NSWindow KeyWindow { get; private set; }
        public NSWindow ModalWindow => modals.Count > 0 ? modals.Peek().Window : null;

        /// <summary>A window shown becomes the key window and, unless it is a sheet or a modal
        /// window or a panel, the main window.</summary>
        internal void WindowShown(NSWindow window, bool mayBecomeMain)
        {
            if (!windows.Contains(window))
                windows.Add(window);
            KeyWindow = window;
            if (mayBecomeMain && window.CanBecomeMainWindow)
                MainWindow = window;
        }

        internal void WindowClosed(NSWindow window)
        {
            windows.Remove(window);
            if (KeyWindow == window)
                KeyWindow = windows.LastOrDefault();
            if (MainWindow == window)
                MainWindow = windows.LastOrDefault(w => w.CanBecomeMainWindow);
        }

        /// <summary>Creates the application's delegate (the class deriving from
        /// NSApplicationDelegate), lets it finish launching, opens the files named on the
        /// command line, runs the loop over standard input and, at its end, asks the delegate
        /// whether to terminate.</summary>
        public static void Main(string[] args)
        {
            NSApplication app = SharedApplication;
            if (lastRunDelegate != null)
            {
                // A new run (as a test may start) begins with no windows and a new delegate,
                // unless one was set for it.
                shared = new NSApplication { MainMenu = app.MainMenu, Delegate = app.Delegate == lastRunDelegate ? null : app.Delegate };
                app = shared;
            }
            if (app.Delegate == null)
            {
                Type type = DelegateType();
                if (type == null)
                    throw new InvalidOperationException("No NSApplicationDelegate subclass is loaded.");
                app.Delegate = (NSApplicationDelegate)Nib.Create(type);
                // The delegate comes from the main menu NIB: its outlets are filled from it,
                // and the menu items there hold their submenus.
                foreach (NSMenuItem item in Nib.FillOutlets(app.Delegate).OfType<NSMenuItem>())
                    item.Submenu = new NSMenu();
                if (app.MainMenu.Count == 0)
                    LoadMainMenu(app.MainMenu, type.Assembly);
                app.Delegate.AwakeFromNib();
            }
            lastRunDelegate = app.Delegate;
            app.Delegate.DidFinishLaunching(new NSNotification("NSApplicationDidFinishLaunchingNotification", app));
            foreach (string file in args ?? new string[0])
                app.Delegate.OpenFile(app, file);
            app.RunLoop(null);
            if (!app.terminated)
                app.Delegate.ApplicationShouldTerminate(app);
        }

        /// <summary>The main menu NIB is not a file here; an application may embed its menu as
        /// a resource named "MainMenu.menu": one line per menu, "Title: item; item; ..."; lines
        /// without a colon, or starting with #, are comments.</summary>
        static void LoadMainMenu(NSMenu mainMenu, Assembly assembly)
        {
            string name = assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith("MainMenu.menu", StringComparison.Ordinal));
            if (name == null)
                return;
            using (var reader = new System.IO.StreamReader(assembly.GetManifestResourceStream(name)))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int colon = line.IndexOf(':');
                    if (colon <= 0 || line.StartsWith("#", StringComparison.Ordinal))
                        continue;
                    var menu = new NSMenuItem(line.Substring(0, colon).Trim()) { Submenu = new NSMenu() };
                    foreach (string item in line.Substring(colon + 1).Split(';').Select(i => i.Trim()).Where(i => i.Length > 0))
                        menu.Submenu.AddItem(new NSMenuItem(item));
                    mainMenu.AddItem(menu);
                }
            }
        }

        static Type DelegateType()
        {
            var found = new List<Type>();
            Assembly entry = Assembly.GetEntryAssembly();
            IEnumerable<Assembly> assemblies = new[] { entry }.Concat(AppDomain.CurrentDomain.GetAssemblies())
                .Where(a => a != null && !a.IsDynamic && a != typeof(NSApplication).Assembly).Distinct();
            foreach (Assembly a in assemblies)
            {
                Type[] types;
                try { types = a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                found.AddRange(types.Where(t => !t.IsAbstract && typeof(NSApplicationDelegate).IsAssignableFrom(t)));
                if (found.Count > 0)
                    break;
            }
            return found.FirstOrDefault(t => t.GetCustomAttribute<RegisterAttribute>(false) != null) ?? found.FirstOrDefault();
        }

        /// <summary>Reads action lines until the input ends, the application terminates or the
        /// given modal session is stopped.</summary>
        void RunLoop(ModalSession session)
        {
            while (!terminated && (session == null || session.Code == null))
            {
                string line = ScriptInput.ReadLine();
                if (line == null)
                    return;
                line = line.Trim();
                if (line.Length == 0)
                    continue;
                int eq = line.IndexOf('=');
                if (eq > 0 && line.IndexOf(':') < 0 || eq > 0 && line.IndexOf(':') > eq)
                {
                    string outlet = line.Substring(0, eq).Trim();
                    if (!EnterValue(outlet, line.Substring(eq + 1).Trim()))
                        Console.Error.WriteLine("No control in outlet " + outlet + WhileModal());
                    continue;
                }
                // "Selector: tag [Class]" sends from a new control (of that AppKit class) with
                // that tag; "Selector: outlet" sends from the control in that outlet, as the
                // control itself sends its action when it is clicked.
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                string selector = parts[0].EndsWith(":") ? parts[0] : parts[0] + ":";
                int tag = 0;
                object control = null;
                Type senderType = null;
                if (parts.Length > 1 && !int.TryParse(parts[1], out tag))
                {
                    control = OutletControl(parts[1]);
                    if (control == null)
                    {
                        Console.Error.WriteLine("No control in outlet " + parts[1] + WhileModal());
                        continue;
                    }
                    if (control is NSControl c && !c.Enabled)
                    {
                        Console.Error.WriteLine("The control in outlet " + parts[1] + " is disabled");
                        continue;
                    }
                }
                else if (parts.Length > 2 && (senderType = typeof(NSApplication).Assembly.GetType("AppKit." + parts[2])) == null)
                {
                    Console.Error.WriteLine("No AppKit class " + parts[2]);
                    continue;
                }
                if (!SendAction(selector, tag, control, senderType))
                    Console.Error.WriteLine("No target for action " + selector + WhileModal());
            }
        }

        string WhileModal() => ModalWindow == null ? "" : " (" + (ModalWindow.WindowController ?? (object)ModalWindow).GetType().Name + " runs modally)";

        /// <summary>Sends an action to the first target that has it (then, as a control in a
        /// NIB sends its action to the NIB's owner, to the other objects loaded from a NIB,
        /// those on screen first); false if none has.</summary>
        public bool SendAction(string selector, int tag) => SendAction(selector, tag, null, null);

        bool SendAction(string selector, int tag, object control, Type senderType)
        {
            foreach (object target in Receivers())
            {
                MethodInfo m = FindAction(target.GetType(), selector);
                if (m == null)
                    continue;
                ParameterInfo[] ps = m.GetParameters();
                object[] args = new object[ps.Length];
                if (ps.Length > 0)
                    args[0] = control ?? Sender(senderType != null && ps[0].ParameterType.IsAssignableFrom(senderType) ? senderType : ps[0].ParameterType, tag, target == Delegate);
                try
                {
                    m.Invoke(target, args);
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
                return true;
            }
            return false;
        }

        /// <summary>Enters a value into the control held in the named outlet, as the user
        /// would (unless it is disabled); false if no loaded object has such an outlet.</summary>
        public bool EnterValue(string outlet, string value)
        {
            object control = OutletControl(outlet);
            if (control == null)
                return false;
            // A disabled control takes no input.
            if (control is NSControl c && !c.Enabled || control is NSCell cell && !cell.Enabled)
                Console.Error.WriteLine("The control in outlet " + outlet + " is disabled");
            else
                Enter(control, value);
            return true;
        }

        /// <summary>The object in the outlet of that name of the first target or NIB owner
        /// that has one, else null. "outlet/2/0" is the first subview of the third subview of
        /// the view in the outlet, for controls the code makes and adds itself.</summary>
        object OutletControl(string outlet)
        {
            string[] path = outlet.Split('/');
            foreach (object owner in Receivers())
            {
                MemberInfo m = Nib.Outlet(owner.GetType(), path[0]);
                object control = m is PropertyInfo p ? p.GetValue(owner) : (m as FieldInfo)?.GetValue(owner);
                if (control == null)
                    continue;
                foreach (string step in path.Skip(1))
                {
                    NSView[] subviews = (control as NSView)?.Subviews;
                    control = subviews != null && int.TryParse(step, out int i) && i >= 0 && i < subviews.Length ? subviews[i] : null;
                }
                return control;
            }
            return null;
        }

        static void Enter(object control, string value)
        {
            int n;
            bool isNumber = int.TryParse(value, out n);
            NSCellStateValue state = isNumber && n != 0 || value.Equals("on", StringComparison.OrdinalIgnoreCase) || value.Equals("true", StringComparison.OrdinalIgnoreCase) ? NSCellStateValue.On : NSCellStateValue.Off;
            switch (control)
            {
                case NSTextField field:
                    field.Edit(value);
                    break;
                case NSPopUpButton popUp:
                    if (popUp.IndexOfItem(value) >= 0 || !isNumber)
                        popUp.SelectItem(value);
                    else
                        popUp.SelectItem(n);
                    popUp.RaiseActivated();
                    break;
                case NSButton button:
                    button.State = state;
                    button.RaiseActivated();
                    break;
                case NSActionCell cell:
                    cell.State = state;
                    cell.RaiseActivated();
                    break;
                case NSMatrix matrix:
                    matrix.SelectCell(matrix.Cells.FirstOrDefault(c => c.Tag == n) ?? (n >= 0 && n < matrix.Cells.Length ? matrix.Cells[n] : null));
                    matrix.RaiseActivated();
                    break;
                case NSDatePicker picker:
                    picker.DateValue = (NSDate)DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
                    picker.RaiseActivated();
                    break;
                case NSTextView text:
                    text.Value = value;
                    break;
                case NSTabView tabs:
                    tabs.SelectAt(n);
                    break;
                case NSTableView table:
                    // A click on the row: it is selected, then the table's action is sent.
                    table.SelectRow(n, false);
                    table.RaiseActivated();
                    break;
                case NSArrayController array:
                    array.SelectionIndex = (ulong)n;
                    break;
                case NSMenu menu:
                    // The item of that title (else index) is chosen.
                    NSMenuItem item = menu.ItemWithTitle(value) ?? (isNumber ? menu.ItemAt(n) : null);
                    if (item == null || !item.Enabled)
                        Console.Error.WriteLine("The menu has no enabled item " + value);
                    else
                        item.RaiseActivated();
                    break;
                default:
                    Console.Error.WriteLine("Cannot enter a value into " + control.GetType().Name);
                    break;
            }
        }

        /// <summary>The objects an action or an entry can reach, in order: while a modal session
        /// runs, only the modal window (see ModalReceivers); else the main window and its
        /// controller, the application delegate, then the other objects loaded from a NIB.</summary>
        IEnumerable<object> Receivers()
        {
            NSWindow modal = ModalWindow;
            if (modal != null)
                return ModalReceivers(modal);
            var targets = new List<object>();
            if (MainWindow != null)
            {
                targets.Add(MainWindow);
                if (MainWindow.WindowController != null)
                    targets.Add(MainWindow.WindowController);
            }
            if (Delegate != null)
                targets.Add(Delegate);
            return targets.Concat(NibOwners()).Distinct();
        }

        /// <summary>While a window runs modally, the other windows and the menus take no
        /// events: the modal window's controller, the window, the object that holds it in an
        /// outlet (a panel run by its owner) and the pages shown in it (view controllers whose
        /// view is inside one of its views) are all that can be reached.</summary>
        static IEnumerable<object> ModalReceivers(NSWindow modal)
        {
            var receivers = new List<object>();
            if (modal.WindowController != null)
                receivers.Add(modal.WindowController);
            receivers.Add(modal);
            var views = new HashSet<NSView>(receivers.SelectMany(Nib.OutletValues).OfType<NSView>()) { modal.ContentView };
            foreach (object owner in Nib.Owners())
            {
                if (receivers.Contains(owner))
                    continue;
                if (Nib.OutletValues(owner).Contains(modal))
                    receivers.Add(owner);
                else if (owner is NSViewController c && c.LoadedView != null)
                {
                    for (NSView v = c.LoadedView.Superview; v != null; v = v.Superview)
                    {
                        if (views.Contains(v))
                        {
                            receivers.Add(owner);
                            break;
                        }
                    }
                }
            }
            return receivers;
        }

        /// <summary>The objects loaded from a NIB, latest first, those on screen before the others:
        /// of two pages that share an action or an outlet name, the control the user reaches is
        /// on the page shown.</summary>
        static IEnumerable<object> NibOwners()
        {
            return Nib.Owners().OrderBy(o =>
            {
                switch (o)
                {
                    case NSViewController c when c.LoadedView != null:
                        return c.LoadedView.Superview != null || c.LoadedView.Window?.IsVisible == true ? 0 : 2;
                    case NSWindowController c when c.LoadedWindow != null:
                        return c.LoadedWindow.IsVisible ? 0 : 2;
                    case NSWindow w:
                        return w.IsVisible ? 0 : 2;
                    default:
                        return 1;
                }
            });
        }

        static MethodInfo FindAction(Type type, string selector)
        {
            for (Type t = type; t != null && t != typeof(NSObject); t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    foreach (ExportAttribute a in m.GetCustomAttributes<ExportAttribute>())
                        if (a.Selector == selector)
                            return m;
                }
            }
            return null;
        }

        /// <summary>The sender of an action: a menu item when it goes to the delegate (the menus'
        /// target), else a button of the window, just clicked (a radio button or check box is
        /// then on), unless the method asks for another kind.</summary>
        static object Sender(Type type, int tag, bool fromMenu)
        {
            NSObject sender;
            if (type.IsAssignableFrom(typeof(NSMenuItem)) && (fromMenu || !type.IsAssignableFrom(typeof(NSButton))))
                sender = new NSMenuItem { Tag = tag };
            else if (type.IsAssignableFrom(typeof(NSButton)))
                sender = new NSButton { Tag = tag, State = NSCellStateValue.On };
            else if (type == typeof(NSMatrix))
            {
                // A click on a matrix selects one of its cells: the cell of that tag.
                var cell = new NSButtonCell { Tag = tag };
                var matrix = new NSMatrix(CoreGraphics.CGRect.Empty, NSMatrixMode.Radio, cell, 1, 1) { Tag = tag };
                matrix.SelectCell(cell);
                sender = matrix;
            }
            else
            {
                sender = Nib.Create(type) as NSObject;
                if (sender is NSControl control)
                    control.Tag = tag;
                else if (sender is NSMenuItem item)
                    item.Tag = tag;
            }
            return sender;
        }

        public nint RunModalForWindow(NSWindow window)
        {
            var session = new ModalSession { Window = window };
            modals.Push(session);
            window.Show(false);
            try
            {
                RunLoop(session);
            }
            finally
            {
                modals.Pop();
            }
            return session.Code ?? (nint)(long)NSRunResponse.Aborted;
        }

        public void StopModal()
        {
            StopModalWithCode((nint)(long)NSRunResponse.Stopped);
        }

        public void StopModalWithCode(nint code)
        {
            if (modals.Count > 0)
                modals.Peek().Code = code;
        }

        public void BeginSheet(NSWindow sheet, NSWindow docWindow)
        {
            sheet.SheetParent = docWindow;
            sheet.Show(false);
        }

        public void EndSheet(NSWindow sheet)
        {
            sheet.SheetParent = null;
        }

        /// <summary>Asks the delegate; when it agrees, the run loop ends.</summary>
        public void Terminate(NSObject sender)
        {
            if (Delegate == null || Delegate.ApplicationShouldTerminate(this) == NSApplicationTerminateReply.Now)
                terminated = true;
        }
    }
}
