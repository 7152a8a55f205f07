// Stand-in for the Mac framework (AppKit): menus. A menu keeps its items; an item keeps its
// title, tag, state and submenu, and raises Activated when it is performed.
using System;
using System.Collections.Generic;
using Foundation;

namespace AppKit
{
    /// <summary>
    /// Keeps a menu's items in a list and sets each item's Menu when it is added and clears it when
    /// removed; nothing is drawn, and AutoEnablesItems is only stored.
    /// </summary>
    public class NSMenu : NSObject
    {
        readonly List<NSMenuItem> items = new List<NSMenuItem>();

        public NSMenu() { }
        public NSMenu(IntPtr handle) : base(handle) { }

        public NSMenu(string title)
        {
            Title = title;
        }

        public string Title { get; set; } = "";
        public bool AutoEnablesItems { get; set; } = true;
        public nint Count => items.Count;
        public NSMenuItem[] Items => items.ToArray();

        /// <summary>
        /// AppKit throws when the item already belongs to another menu, but this stub adds it
        /// anyway and points its Menu here.
        /// </summary>
        public void AddItem(NSMenuItem newItem)
        {
            items.Add(newItem);
            newItem.Menu = this;
        }

        public void RemoveItemAt(nint index)
        {
            items[(int)index].Menu = null;
            items.RemoveAt((int)index);
        }

        public void RemoveItem(NSMenuItem item)
        {
            if (items.Remove(item))
                item.Menu = null;
        }

        public void RemoveAllItems()
        {
            foreach (NSMenuItem item in items)
                item.Menu = null;
            items.Clear();
        }

        public NSMenuItem ItemAt(nint index)
        {
            return index >= 0 && index < items.Count ? items[(int)index] : null;
        }

        public NSMenuItem ItemWithTitle(string title)
        {
            return items.Find(i => i.Title == title);
        }

        public nint IndexOf(NSMenuItem item)
        {
            return items.IndexOf(item);
        }
    }

    public class NSMenuItem : NSObject
    {
        NSMenu submenu;

        public NSMenuItem() { }
        public NSMenuItem(IntPtr handle) : base(handle) { }

        public NSMenuItem(string title)
        {
            Title = title;
        }

        public string Title { get; set; } = "";
        public nint Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Hidden { get; set; }
        public NSCellStateValue State { get; set; }
        public NSMenu Menu { get; internal set; }

        public NSMenu Submenu
        {
            get { return submenu; }
            set { submenu = value; }
        }

        public event EventHandler Activated;

        internal void RaiseActivated()
        {
            Activated?.Invoke(this, EventArgs.Empty);
        }
    }
}
