/*
 * Adapts an AppKit NSTabView to the ZenleRex tab-page interfaces so tax form pages can be shown as
 * tabs. Each TaxFormTabPage owns a TaxFormTabViewItem whose view is a scrollable canvas of one or
 * more pages. That item's Tag points back to the page object. TaxFormTabPageCollection clears the
 * tab view when it is built, then adds items and reports each one to the explorer as a federal or
 * provincial form. Lookup, removal and selection walk the tab view's items and match on the page's
 * Name through that Tag back-reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.Graphics;

using AppKit;

namespace ElbeNor {
    /// <summary>
    /// Tab view item that carries an arbitrary Tag, which links each native tab back to its
    /// TabPageInterface wrapper.
    /// </summary>
    internal class TaxFormTabViewItem : NSTabViewItem {
        object tag;
        public TaxFormTabViewItem()
        {
           
        }
        public object Tag { get { return tag; } set { tag = value; } }
    }
    internal class TaxFormTabPage : TabPageInterface 
    {
        TaxFormTabViewItem tabItem;
        TabPageCallbackInterface callBack;
        object tag;
        string name;
        float scale;
        /// <summary>
        /// Builds the native item around a canvas for a single page. Name is not set here and must
        /// be assigned separately for the collection's name-based lookups to find this page.
        /// </summary>
        public TaxFormTabPage(string label, TaxFormPage page) {

            this.tabItem = new TaxFormTabViewItem();
            this.tabItem.Label = label;
            this.tabItem.View = new TaxFormScrollableCanves(page);
            this.tabItem.Tag = this;
        }
        /// <summary>
        /// Same as the single-page constructor, but the canvas shows several pages in one tab.
        /// </summary>
        public TaxFormTabPage(string label, TaxFormPage[] pages) {

            this.tabItem = new TaxFormTabViewItem();
            this.tabItem.Label = label;
            this.tabItem.View = new TaxFormScrollableCanves(pages);
            this.tabItem.Tag = this;
        }
        /// <summary>
        /// Forwards focus to the registered callback, and does nothing until InitCallBack has
        /// supplied one.
        /// </summary>
        void TabGotFocus (object sender, EventArgs e) {
            if (this.callBack != null) {
                this.callBack.OnGotFocus(this);
            }
        }
        void TabEnter(object sender, EventArgs e) {
            if (this.callBack != null) {
                this.callBack.OnEnter(this);
            }
        }
        public void InitCallBack(TabPageCallbackInterface callBack) {
            this.callBack = callBack;
        }
        public void PreReset() {
        }
        public void Reset() {
        }

        public object Tag { get { return tag; } set { tag = value; } }

    
        public string Name { get { return name; } set { name = value; } }

        public string Title { get { return tabItem.Label; } }

        /// <summary>
        /// Exposes the native item; TaxFormTabPageCollection.Add relies on it being a
        /// TaxFormTabViewItem.
        /// </summary>
        public object Control { get { return tabItem; } }

        /// <summary>
        /// Setting Selected has no effect; selection goes through the collection's SelectPage
        /// instead.
        /// </summary>
        public bool Selected { set {} }
    }
    internal class TaxFormTabPageCollection : TabPageColInterface
    {
        NSTabView tabView;
        ElbeNor.FormsExplorer explorer;
        /// <summary>
        /// Decides whether added pages are reported to the explorer as federal or provincial forms.
        /// </summary>
        bool isFederal;
        public TaxFormTabPageCollection(NSTabView tabView,ElbeNor.FormsExplorer explorer, bool isFederal) {

            this.tabView = tabView;
            this.explorer = explorer;
            this.isFederal = isFederal;
            // Removes any existing tabs from last to first so earlier indexes stay valid while
            // items are taken out. For example, with three items it removes indexes 2, 1, then 0.
            if (this.tabView.Items != null) {
                for (int i = this.tabView.Items.Length - 1; i >= 0; i--) {
                    this.tabView.Remove(this.tabView.Items[i]);
                }
            }
        }
        public TabPageInterface CreatePage(string name, TaxFormPage[] tps) {
            return new TaxFormTabPage(name, tps);
        }
        public TabPageInterface CreatePage(string name, TaxFormPage tfp) {
            return new TaxFormTabPage(name, tfp);
        }

        public TabPageInterface Add(TabPageInterface value)
        {
            TaxFormTabViewItem item = value.Control as TaxFormTabViewItem;
            // A page whose Control is not a TaxFormTabViewItem is neither added nor reported to
            // the explorer, and the caller gets null.
            if (item == null) return null;
            // Points the item's Tag at the page being added, so later lookups by name return this
            // object.
            item.Tag = value;
            this.tabView.Add(item);
            
            if (this.isFederal) {
                this.explorer.AddFedForm(value.Name,value.Title);
            }
            else {
                this.explorer.AddProvForm(value.Name, value.Title);
            }
            return value;
        }

        public TabPageInterface  Get(string name)
        {
            // Returns the first tab whose page name equals name exactly and case-sensitively, or
            // null if none match.
            foreach (NSTabViewItem tabItem in this.tabView.Items) {
                TabPageInterface  page = (tabItem as TaxFormTabViewItem).Tag as TabPageInterface ;
                if (page != null) {
                    if (page.Name.Equals(name)) return page;
                }
            }
            return null;
        }
        public TabPageInterface  Get(int indx)
        {
            // An index at or past Count yields null instead of reading the items array.
            if (indx < this.tabView.Items.Length) {
                return (this.tabView.Items[indx] as TaxFormTabViewItem).Tag as TabPageInterface ;
            }
            return null;
        }
        public void UpdateLanguage(bool isFrensh) {
        }
        public void Remove(TabPageInterface value)
        {
            // The result of the name-based removal is discarded, so a missing page is silently
            // ignored.
            bool removed = this.Remove(value.Name);
        }
        public bool Remove(string name)
        {
            NSTabViewItem found = null;
            // Stops at the first match, so with duplicate names only the earliest tab is removed.
            foreach (NSTabViewItem tabItem in this.tabView.Items) {
                TabPageInterface page = (tabItem as TaxFormTabViewItem).Tag as TabPageInterface ;
                if (page != null) {
                    if (page.Name.Equals(name)) {
                        found = tabItem;
                        break;
                    }
                }
            }
            if (found != null) {
                this.tabView.Remove(found);
                return true;
            }
            return false;
        }
        public int Count {
            get { return this.tabView.Items.Length; }
        }

        public void SelectPage(string name) {
            NSTabViewItem found = null;
            foreach (NSTabViewItem tabItem in this.tabView.Items) {
                TabPageInterface page = (tabItem as TaxFormTabViewItem).Tag as TabPageInterface;
                if (page != null) {
                    if (page.Name.Equals(name)) {
                        found = tabItem;
                        break;
                    }
                }
            }
            // An unknown name leaves the current selection unchanged.
            if (found != null) {
                this.tabView.Select(found);
            }
        }
    }
}
