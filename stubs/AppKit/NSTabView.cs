// Stand-in for the Mac framework (AppKit): tab views. A tab view keeps its items and the
// selected one.
using System;
using System.Collections.Generic;
using CoreGraphics;
using Foundation;

namespace AppKit
{
    /// <summary>
    /// Keeps tab items in a list; the first item added is selected, and removing the selected one
    /// selects the item now at its index, else the last.
    /// </summary>
    public class NSTabViewItem : NSObject
    {
        public NSTabViewItem() { }
        public NSTabViewItem(IntPtr handle) : base(handle) { }

        public string Label { get; set; } = "";
        public NSView View { get; set; }
    }

    public class NSTabView : NSView
    {
        readonly List<NSTabViewItem> items = new List<NSTabViewItem>();

        public NSTabView() { }
        public NSTabView(IntPtr handle) : base(handle) { }
        public NSTabView(CGRect frameRect) : base(frameRect) { }

        public NSTabViewItem[] Items => items.ToArray();
        public NSTabViewItem Selected { get; private set; }

        public void Add(NSTabViewItem tabViewItem)
        {
            items.Add(tabViewItem);
            if (Selected == null)
                Selected = tabViewItem;
        }

        public void Remove(NSTabViewItem tabViewItem)
        {
            int i = items.IndexOf(tabViewItem);
            if (i < 0)
                return;
            items.RemoveAt(i);
            if (Selected == tabViewItem)
                Selected = items.Count > 0 ? items[Math.Min(i, items.Count - 1)] : null;
        }

        public void Select(NSTabViewItem tabViewItem)
        {
            if (items.Contains(tabViewItem))
                Selected = tabViewItem;
        }

        public void SelectAt(nint index)
        {
            Selected = items[(int)index];
        }
    }
}
