// Stand-in for the Mac framework (AppKit): table and outline views and the array controller
// behind bound tables. An outline view asks its data source for its items (children, counts,
// expandability) as the real one does when it displays, keeps which items are expanded and
// which row is selected, and tells its delegate; nothing is drawn.
using System;
using System.Collections.Generic;
using CoreGraphics;
using Foundation;

namespace AppKit
{
    /// <summary>
    /// The outline view builds its visible rows from the data source on first use and caches them
    /// until ReloadData or an expansion clears them; selection and expansion are only stored, and
    /// the delegate is told, but nothing is drawn or displayed.
    /// </summary>
    public class NSTableColumn : NSObject
    {
        public NSTableColumn() { }
        public NSTableColumn(IntPtr handle) : base(handle) { }

        public string Identifier { get; set; } = "";
    }

    public class NSTableView : NSControl
    {
        public NSTableView() { }
        public NSTableView(IntPtr handle) : base(handle) { }
        public NSTableView(CGRect frameRect) : base(frameRect) { }

        public nint SelectedRow { get; protected set; } = -1;

        public event EventHandler DoubleClick;

        /// <summary>
        /// This does nothing in the table view stub, and the outline view only drops its row cache,
        /// whereas AppKit reloads and redraws the rows.
        /// </summary>
        public virtual void ReloadData() { }

        public virtual void SelectRow(nint row, bool byExtendingSelection)
        {
            SelectedRow = row;
        }

    }

    public class NSOutlineViewDataSource : NSObject
    {
        public NSOutlineViewDataSource() { }
        public NSOutlineViewDataSource(IntPtr handle) : base(handle) { }

        public virtual nint GetChildrenCount(NSOutlineView outlineView, NSObject item) => 0;
        public virtual NSObject GetChild(NSOutlineView outlineView, nint childIndex, NSObject ofItem) => null;
        public virtual bool ItemExpandable(NSOutlineView outlineView, NSObject item) => false;
        public virtual NSObject GetObjectValue(NSOutlineView outlineView, NSTableColumn forTableColumn, NSObject byItem) => null;
    }

    public class NSOutlineViewDelegate : NSObject
    {
        public NSOutlineViewDelegate() { }
        public NSOutlineViewDelegate(IntPtr handle) : base(handle) { }

        public virtual void SelectionDidChange(NSNotification notification) { }
        public virtual void ItemWillExpand(NSNotification notification) { }
        public virtual void ItemDidExpand(NSNotification notification) { }
        public virtual void ItemWillCollapse(NSNotification notification) { }
        public virtual void ItemDidCollapse(NSNotification notification) { }
        public virtual void WillDisplayCell(NSOutlineView outlineView, NSObject cell, NSTableColumn tableColumn, NSObject item) { }
    }

    public class NSOutlineView : NSTableView
    {
        readonly HashSet<NSObject> expanded = new HashSet<NSObject>();
        List<NSObject> rows;

        public NSOutlineView() { }
        public NSOutlineView(IntPtr handle) : base(handle) { }
        public NSOutlineView(CGRect frameRect) : base(frameRect) { }

        public NSOutlineViewDataSource DataSource { get; set; }
        public NSOutlineViewDelegate Delegate { get; set; }

        /// <summary>The visible rows: the root items and, under each expanded item, its
        /// children, as the data source gives them.</summary>
        List<NSObject> Rows
        {
            get
            {
                if (rows == null)
                {
                    rows = new List<NSObject>();
                    if (DataSource != null)
                        AddChildren(null);
                }
                return rows;
            }
        }

        void AddChildren(NSObject parent)
        {
            nint count = DataSource.GetChildrenCount(this, parent);
            for (nint i = 0; i < count; i++)
            {
                NSObject child = DataSource.GetChild(this, i, parent);
                rows.Add(child);
                if (child != null && expanded.Contains(child) && DataSource.ItemExpandable(this, child))
                    AddChildren(child);
            }
        }

        public nint RowCount => Rows.Count;

        public override void ReloadData()
        {
            rows = null;
        }

        public NSObject ItemAtRow(nint row)
        {
            return row >= 0 && row < Rows.Count ? Rows[(int)row] : null;
        }

        public void ExpandItem(NSObject item)
        {
            if (item == null || expanded.Contains(item) || DataSource == null || !DataSource.ItemExpandable(this, item))
                return;
            var n = new NSNotification("NSOutlineViewItemWillExpandNotification", this);
            Delegate?.ItemWillExpand(n);
            expanded.Add(item);
            rows = null;
            Delegate?.ItemDidExpand(new NSNotification("NSOutlineViewItemDidExpandNotification", this));
        }

        /// <summary>
        /// The extending flag is ignored, so at most one row is ever selected; AppKit would add the
        /// row to the selection when it is true. A row out of range, or already selected, leaves
        /// the selection and the delegate untouched.
        /// </summary>
        public override void SelectRow(nint row, bool byExtendingSelection)
        {
            if (row < 0 || row >= Rows.Count || row == SelectedRow)
                return;
            SelectedRow = row;
            Delegate?.SelectionDidChange(new NSNotification("NSOutlineViewSelectionDidChangeNotification", this));
        }
    }

    /// <summary>The controller of a bound table: it keeps the content objects and the
    /// selection.</summary>
    public class NSArrayController : NSObject
    {
        const ulong NotFound = ulong.MaxValue;
        ulong selection = NotFound;

        public NSArrayController() { }
        public NSArrayController(IntPtr handle) : base(handle) { }

        public NSObject Content { get; set; } = new NSMutableArray();

        List<NSObject> Items => (Content as NSMutableArray)?.items ?? new List<NSObject>();

        public NSObject[] ArrangedObjects() => Items.ToArray();

        public ulong SelectionIndex
        {
            get { return selection < (ulong)Items.Count ? selection : NotFound; }
            set { selection = value < (ulong)Items.Count ? value : NotFound; }
        }

        public NSIndexSet SelectionIndexes => SelectionIndex == NotFound ? new NSIndexSet() : new NSIndexSet((nuint)SelectionIndex);

        /// <summary>Adds an object at the end and selects it.</summary>
        public void AddObject(NSObject obj)
        {
            Items.Add(obj);
            selection = (ulong)(Items.Count - 1);
        }

        public void RemoveAt(nint index)
        {
            List<NSObject> items = Items;
            items.RemoveAt((int)index);
            if (selection != NotFound && selection >= (ulong)items.Count)
                selection = items.Count > 0 ? (ulong)(items.Count - 1) : NotFound;
        }
    }
}
