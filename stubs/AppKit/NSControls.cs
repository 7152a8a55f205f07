// Stand-in for the Mac framework (AppKit): controls and their cells. Each keeps its value
// and flags and draws nothing; a control raises its events when it is acted on.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoreGraphics;
using Foundation;

namespace AppKit
{
    /// <summary>
    /// Mac controls kept as plain values: each property stores what it is given, and nothing is
    /// drawn or laid out. Pop-up and matrix selections are held as indexes. NSTextField.Edit plays
    /// typing one character at a time, and before each character it asks the formatter, through
    /// reflection, for a method exported with the partial-string selector.
    /// </summary>
    public enum NSCellStateValue : long
    {
        Mixed = -1,
        Off = 0,
        On = 1
    }

    public enum NSButtonType : ulong
    {
        MomentaryLightButton = 0,
        PushOnPushOff = 1,
        Toggle = 2,
        Switch = 3,
        Radio = 4,
        MomentaryChange = 5,
        OnOff = 6,
        MomentaryPushIn = 7
    }

    public enum NSBezelStyle : ulong
    {
        Rounded = 1,
        RegularSquare = 2,
        SmallSquare = 10,
        RoundRect = 12
    }

    public enum NSCellImagePosition : ulong
    {
        NoImage = 0,
        ImageOnly = 1,
        ImageLeft = 2,
        ImageRight = 3,
        ImageBelow = 4,
        ImageAbove = 5,
        ImageOverlaps = 6
    }

    public enum NSMatrixMode : ulong
    {
        Radio = 0,
        Highlight = 1,
        List = 2,
        Track = 3
    }

    public class NSCell : NSObject
    {
        public NSCell() { }
        public NSCell(IntPtr handle) : base(handle) { }
        public NSCell(string aString) { StringValue = aString; }

        public virtual string StringValue { get; set; } = "";
        public virtual string Title { get => StringValue; set => StringValue = value; }
        public virtual bool Enabled { get; set; } = true;
        public bool Editable { get; set; }
        public bool Bordered { get; set; }
        public NSFont Font { get; set; }
        public NSTextAlignment Alignment { get; set; } = NSTextAlignment.Natural;
        public nint Tag { get; set; }
        public NSCellStateValue State { get; set; }
    }

    public class NSActionCell : NSCell
    {
        public NSActionCell() { }
        public NSActionCell(IntPtr handle) : base(handle) { }
        public NSActionCell(string aString) : base(aString) { }

        public event EventHandler Activated;

        internal void RaiseActivated()
        {
            Activated?.Invoke(this, EventArgs.Empty);
        }
    }

    public class NSButtonCell : NSActionCell
    {
        public NSButtonCell() { }
        public NSButtonCell(IntPtr handle) : base(handle) { }
    }

    public class NSTextFieldCell : NSActionCell
    {
        public NSTextFieldCell() { }
        public NSTextFieldCell(IntPtr handle) : base(handle) { }
        public NSTextFieldCell(string aString) : base(aString) { }

        public NSColor TextColor { get; set; }
        public NSColor BackgroundColor { get; set; }
        public bool DrawsBackground { get; set; }
    }

    public class NSControl : NSView
    {
        public NSControl() { }
        public NSControl(IntPtr handle) : base(handle) { }
        public NSControl(NSCoder coder) : base(coder) { }
        public NSControl(CGRect frameRect) : base(frameRect) { }

        public virtual string StringValue { get; set; } = "";
        public virtual bool Enabled { get; set; } = true;
        public NSFont Font { get; set; }
        public NSTextAlignment Alignment { get; set; } = NSTextAlignment.Natural;
        public NSFormatter Formatter { get; set; }
        public NSAttributedString AttributedStringValue
        {
            // Getting gives a fresh attributed string built from StringValue, and setting keeps
            // only the text, so attributes are dropped here; AppKit keeps the attributed value as
            // it was set.
            get => new NSAttributedString(StringValue);
            set => StringValue = value?.Value ?? "";
        }

        /// <summary>The selected cell; a control shows one cell of its own.</summary>
        public virtual NSCell SelectedCell { get; } = new NSButtonCell();

        public event EventHandler Activated;

        internal void RaiseActivated()
        {
            Activated?.Invoke(this, EventArgs.Empty);
        }
    }

    public class NSTextField : NSControl
    {
        public NSTextField() { }
        public NSTextField(IntPtr handle) : base(handle) { }
        public NSTextField(NSCoder coder) : base(coder) { }
        public NSTextField(CGRect frameRect) : base(frameRect) { }

        public bool Editable { get; set; } = true;
        public bool Selectable { get; set; } = true;
        public bool Bordered { get; set; } = true;
        public bool Bezeled { get; set; } = true;
        public bool DrawsBackground { get; set; } = true;
        public bool AllowsEditingTextAttributes { get; set; }
        public NSColor TextColor { get; set; }
        public NSColor BackgroundColor { get; set; }

        /// <summary>The field editor while the field is being edited.</summary>
        public NSText CurrentEditor { get; private set; }

        public event EventHandler Changed;
        public event EventHandler EditingEnded;
        public event EventHandler<NSControlTextErrorEventArgs> DidFailToValidatePartialString;

        public virtual bool ShouldBeginEditing(NSText textObject) => Editable;

        /// <summary>
        /// Empty in this stub; in AppKit it selects all of the field's text and begins editing.
        /// </summary>
        public void SelectText(NSObject sender) { }

        const string PartialSelector = "isPartialStringValid:proposedSelectedRange:originalString:originalSelectedRange:errorDescription:";

        /// <summary>Types a new value into the field, as the user would: when the field lets
        /// editing begin, its text is replaced by the value typed one character at a time;
        /// a character that the formatter finds makes the partial string invalid is refused
        /// (DidFailToValidatePartialString), each one taken raises Changed, and EditingEnded
        /// comes last.</summary>
        public void Edit(string value)
        {
            var editor = new NSText { Value = StringValue };
            if (!ShouldBeginEditing(editor))
                return;
            CurrentEditor = editor;
            StringValue = "";
            if (value.Length == 0)
                Changed?.Invoke(this, EventArgs.Empty);
            foreach (char c in value)
            {
                string partial = StringValue + c;
                if (!PartialStringValid(partial))
                {
                    DidFailToValidatePartialString?.Invoke(this, new NSControlTextErrorEventArgs(partial, null));
                    continue;
                }
                StringValue = partial;
                editor.Value = partial;
                Changed?.Invoke(this, EventArgs.Empty);
            }
            CurrentEditor = null;
            EditingEnded?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Asks the formatter's exported partial-string check, when it has one.</summary>
        bool PartialStringValid(string partial)
        {
            if (Formatter == null)
                return true;
            for (Type t = Formatter.GetType(); t != null && t != typeof(NSObject); t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.GetCustomAttributes<ExportAttribute>().Any(a => a.Selector == PartialSelector))
                    {
                        var range = new NSRange(partial.Length, 0);
                        object[] args = { new NSString(partial), range, new NSString(StringValue), new NSRange(StringValue.Length, 0), null };
                        return (bool)m.Invoke(Formatter, args);
                    }
                }
            }
            return true;
        }
    }

    public class NSControlTextErrorEventArgs : EventArgs
    {
        public NSControlTextErrorEventArgs(string str, NSError error)
        {
            Str = str;
            Error = error;
        }

        public string Str { get; private set; }
        public NSError Error { get; private set; }
    }

    public class NSSearchField : NSTextField
    {
        public NSSearchField() { }
        public NSSearchField(IntPtr handle) : base(handle) { }
    }

    public class NSButton : NSControl
    {
        public NSButton() { }
        public NSButton(IntPtr handle) : base(handle) { }
        public NSButton(NSCoder coder) : base(coder) { }
        public NSButton(CGRect frameRect) : base(frameRect) { }

        public virtual string Title { get; set; } = "";
        public NSAttributedString AttributedTitle { get; set; }
        public NSCellStateValue State { get; set; }
        public NSImage Image { get; set; }
        public NSCellImagePosition ImagePosition { get; set; }
        public NSBezelStyle BezelStyle { get; set; }
        public bool Bordered { get; set; } = true;
        public NSButtonType ButtonType { get; private set; }

        public void SetButtonType(NSButtonType aType)
        {
            ButtonType = aType;
        }

    }

    public class NSPopUpButton : NSButton
    {
        readonly NSMenu menu = new NSMenu();
        nint selected = -1;

        public NSPopUpButton() { }
        public NSPopUpButton(IntPtr handle) : base(handle) { }
        /// <summary>
        /// pullsDown is ignored here; in AppKit it makes a pull-down menu, whose title is its first
        /// item.
        /// </summary>
        public NSPopUpButton(CGRect buttonFrame, bool pullsDown) : base(buttonFrame) { }

        public NSMenu Menu => menu;
        public nint ItemCount => menu.Count;
        public nint IndexOfSelectedItem => selected;
        public NSMenuItem SelectedItem => menu.ItemAt(selected);
        public string TitleOfSelectedItem => SelectedItem?.Title;

        /// <summary>
        /// Here a title already in the menu is added a second time; AppKit's addItemWithTitle
        /// removes the existing item of that title first.
        /// </summary>
        public void AddItem(string title)
        {
            menu.AddItem(new NSMenuItem(title));
            if (selected < 0)
                selected = 0;
        }

        public void AddItems(string[] itemTitles)
        {
            foreach (string t in itemTitles)
                AddItem(t);
        }

        public void RemoveAllItems()
        {
            menu.RemoveAllItems();
            selected = -1;
        }

        public nint IndexOfItem(string title) => menu.IndexOf(menu.ItemWithTitle(title));

        public void SelectItem(nint index)
        {
            selected = index >= 0 && index < menu.Count ? index : -1;
        }

        public void SelectItem(string title) => SelectItem(IndexOfItem(title));

        public override string StringValue
        {
            get => TitleOfSelectedItem ?? "";
            set => SelectItem(value);
        }

        /// <summary>A pop-up's title is its selected item's; setting it selects the item of that
        /// title, added first when there is none.</summary>
        public override string Title
        {
            get => TitleOfSelectedItem ?? "";
            set
            {
                if (IndexOfItem(value) < 0)
                    menu.AddItem(new NSMenuItem(value));
                SelectItem(value);
            }
        }
    }

    public class NSDatePicker : NSControl
    {
        public NSDatePicker() { }
        public NSDatePicker(IntPtr handle) : base(handle) { }

        public NSDate DateValue { get; set; } = NSDate.Now;
        public NSDate MinDate { get; set; }
        public NSDate MaxDate { get; set; }
    }

    public class NSMatrix : NSControl
    {
        readonly List<NSCell> cells = new List<NSCell>();
        nint selectedRow = -1;

        public NSMatrix() { }
        public NSMatrix(IntPtr handle) : base(handle) { }

        public NSMatrix(CGRect frameRect, NSMatrixMode aMode, NSCell aCell, nint rowsHigh, nint colsWide) : base(frameRect)
        {
            Mode = aMode;
            // Here the given cell itself becomes the first cell, and every other cell is a new
            // NSTextFieldCell with its text, whatever the prototype's type; a zero row or column
            // count still leaves one cell. AppKit fills every position with copies of the
            // prototype.
            cells.Add(aCell);
            for (nint i = 1; i < rowsHigh * colsWide; i++)
                cells.Add(new NSTextFieldCell(aCell.StringValue));
        }

        public NSMatrixMode Mode { get; private set; }
        public NSCell[] Cells => cells.ToArray();
        public CGSize CellSize { get; set; }
        public bool DrawsBackground { get; set; }
        public bool DrawsCellBackground { get; set; }
        public NSColor CellBackgroundColor { get; set; }
        public nint SelectedRow => selectedRow;
        public override NSCell SelectedCell => selectedRow >= 0 && selectedRow < cells.Count ? cells[(int)selectedRow] : null;

        public event EventHandler DoubleClick;

        /// <summary>
        /// Every mode behaves as Radio here, turning each other cell Off. The stored row is the
        /// cell's index in the flat list, so it is not the row once there is more than one column.
        /// A cell not in the matrix leaves all cells Off and the row at -1.
        /// </summary>
        public void SelectCell(NSCell cell)
        {
            foreach (NSCell c in cells)
                c.State = c == cell ? NSCellStateValue.On : NSCellStateValue.Off;
            selectedRow = cells.IndexOf(cell);
        }

    }

    public class NSImageView : NSControl
    {
        public NSImageView() { }
        public NSImageView(IntPtr handle) : base(handle) { }
        public NSImageView(CGRect frameRect) : base(frameRect) { }

        public NSImage Image { get; set; }
    }

    public class NSProgressIndicator : NSView
    {
        public NSProgressIndicator() { }
        public NSProgressIndicator(IntPtr handle) : base(handle) { }

        public bool UsesThreadedAnimation { get; set; }
        public bool Indeterminate { get; set; } = true;
        public bool IsAnimating { get; private set; }

        public void StartAnimation(NSObject sender) => IsAnimating = true;
        public void StopAnimation(NSObject sender) => IsAnimating = false;
    }

    public class NSBox : NSView
    {
        public NSBox() { }
        public NSBox(IntPtr handle) : base(handle) { }
        public NSBox(CGRect frameRect) : base(frameRect) { }

        public string Title { get; set; } = "";
        public NSColor FillColor { get; set; }
    }

    public class NSClipView : NSView
    {
        public NSClipView() { }
        public NSClipView(IntPtr handle) : base(handle) { }
        public NSClipView(CGRect frameRect) : base(frameRect) { }

        public NSView DocumentView { get; set; }
    }

    public class NSScroller : NSControl
    {
        public float FloatValue { get; set; }
    }

    public class NSScrollView : NSView
    {
        readonly NSClipView contentView = new NSClipView();

        public NSScrollView() { }
        public NSScrollView(IntPtr handle) : base(handle) { }
        public NSScrollView(CGRect frameRect) : base(frameRect) { }

        public NSClipView ContentView => contentView;
        public NSScroller VerticalScroller { get; set; } = new NSScroller();
        /// <summary>
        /// Here it is the frame's size, with no room taken by scrollers or a border; in AppKit the
        /// content size is smaller when they are shown.
        /// </summary>
        public CGSize ContentSize => Frame.Size;
        public bool HasVerticalScroller { get; set; }
        public bool HasHorizontalScroller { get; set; }
        public bool AutohidesScrollers { get; set; }

        public NSView DocumentView
        {
            get => contentView.DocumentView;
            set
            {
                contentView.DocumentView = value;
                if (value != null)
                    contentView.AddSubview(value);
            }
        }
    }

    public class NSText : NSView
    {
        public NSText() { }
        public NSText(IntPtr handle) : base(handle) { }
        public NSText(CGRect frameRect) : base(frameRect) { }

        public virtual string Value { get; set; } = "";
        public bool Editable { get; set; } = true;
        public bool RichText { get; set; } = true;

        /// <summary>
        /// Empty here; AppKit selects all the text.
        /// </summary>
        public void SelectAll(NSObject sender) { }
    }

    public class NSTextView : NSText
    {
        public NSTextView() { }
        public NSTextView(IntPtr handle) : base(handle) { }
        public NSTextView(CGRect frameRect) : base(frameRect) { }

        /// <summary>Inserts text (a string or an attributed string) at the end.</summary>
        public void InsertText(NSObject insertString)
        {
            // Here text is appended at the end; AppKit inserts it at the insertion point,
            // replacing any selection.
            Value += insertString is NSAttributedString a ? a.Value : insertString?.ToString();
        }

        /// <summary>Draws its text in the rectangle.</summary>
        public override void DrawRect(CGRect dirtyRect)
        {
            NSGraphicsContext.Record("DrawString", Value, dirtyRect);
        }
    }
}
