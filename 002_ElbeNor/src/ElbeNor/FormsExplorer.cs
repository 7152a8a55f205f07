/*
 * Keeps a two-level tree of tax forms and serves it to an NSOutlineView as that view's data
 * source. The constructor creates three fixed root forms (federal, provincial and T-slip), makes
 * itself the outline's data source, attaches a FormsExplorerDelegate for the icons and subscribes
 * to the outline's Activated event. The add, remove and clear methods edit a root's Children list
 * by its fixed index, then refresh reloads the view and expands every root. AppKit then pulls the
 * tree back through GetChildrenCount, GetChild, ItemExpandable and GetObjectValue, where a null
 * item stands for the hidden top level. Activating a row raises SelectionChanged with the Form at
 * the selected row.
 */
using System;
using System.Collections.Generic;
using AppKit;
using Foundation;

namespace ElbeNor
{
    /// <summary>
    /// Form derives from NSObject so its instances can be handed to the outline view as items, and
    /// ItemAtRow later returns those same objects.
    /// </summary>
    public class Form : NSObject
    {
        string name;
        string displayName;
        FormType type;
        List<Form> children;

        /// <summary>
        /// Children starts empty, so a new form is a leaf and ItemExpandable reports false for it
        /// until a child is added.
        /// </summary>
        public Form(string name, string dispName, FormType type)
        {
            Type = type;
            this.FormName = name;
            this.DisplayName = dispName;
            Children = new List<Form>();
        }

        public string FormName { get => name; set => name = value; }
        public string DisplayName { get => displayName; set => displayName = value; }
        public FormType Type { get => type; set => type = value; }
        public List<Form> Children { get => children; set => children = value; }
    }

    public class FormsExplorer : NSOutlineViewDataSource
    {
        public delegate void SelectionChangedEventHandler(object sender, Form frm);

        private NSOutlineView tv;
        List<Form> forms;

        /// <summary>
        /// The order of these three Add calls fixes the indices that every other method relies on:
        /// 0 is federal, 1 is provincial and 2 is T-slip. Reordering the roots or inserting one
        /// would send forms to the wrong branch.
        /// </summary>
        public FormsExplorer(NSOutlineView treeView)
        {
            Forms = new List<Form>();
            Forms.Add(new Form("CRA", "CRA", FormType.FEDERAL));
            Forms.Add(new Form(ZenleRexResources.TCP, ZenleRexResources.TCP, FormType.PROVINCIAL));
            Forms.Add(new Form("T-Slip", "T-Slip", FormType.TSLIP));

            tv = treeView;
            tv.DataSource = this;
            tv.Delegate = new FormsExplorerDelegate(this);
            tv.Activated += Tv_Activated;
        }

        public event SelectionChangedEventHandler SelectionChanged;
        public List<Form> Forms { get => forms; set => forms = value; }

        /// <summary>
        /// Only the children are removed. The three roots stay, so the fixed indices remain valid.
        /// </summary>
        public void Clear()
        {
            Forms[0].Children.Clear();
            Forms[1].Children.Clear();
            Forms[2].Children.Clear();
            refresh();
        }

        public void AddFedForm(string name, string dispName)
        {
            Form newFrm = new Form(name, dispName, FormType.FEDERAL);
            Forms[0].Children.Add(newFrm);
            refresh();
        }

        /// <summary>
        /// The method searches the federal branch for the first child whose FormName matches
        /// exactly (ordinal, case-sensitive) and removes it after the loop, because removing inside
        /// the foreach would invalidate the enumerator. Later duplicates stay, and when nothing
        /// matches, the view is not refreshed.
        /// </summary>
        public void RemoveFedForm(string name)
        {
            Form remFrm = null;
            foreach (Form frm in Forms[0].Children)
            {
                if (frm.FormName.Equals(name))
                {
                    remFrm = frm;
                    break;
                }
            }

            if (remFrm != null)
            {
                Forms[0].Children.Remove(remFrm);
                refresh();
            }
        }

        public void AddProvForm(string name, string dispName)
        {
            Form newFrm = new Form(name, dispName, FormType.PROVINCIAL);
            Forms[1].Children.Add(newFrm);
            refresh();
        }

        /// <summary>
        /// Works like RemoveFedForm, but on the provincial root at index 1.
        /// </summary>
        public void RemoveProvForm(string name)
        {
            Form remFrm = null;
            foreach (Form frm in Forms[1].Children)
            {
                if (frm.FormName.Equals(name))
                {
                    remFrm = frm;
                    break;
                }
            }

            if (remFrm != null)
            {
                bool res = Forms[1].Children.Remove(remFrm);
                refresh();
            }
        }

        public void AddTslip(string name, string dispName)
        {
            Form newFrm = new Form(name, dispName, FormType.TSLIP);
            Forms[2].Children.Add(newFrm);
            refresh();
        }

        /// <summary>
        /// ReloadData comes first so the view sees the changed lists, and then each root is
        /// expanded by object reference. A root with no children is not expandable according to
        /// ItemExpandable, so its expand call shows nothing.
        /// </summary>
        void refresh()
        {
            tv.ReloadData();
            tv.ExpandItem(Forms[0]);
            tv.ExpandItem(Forms[1]);
            tv.ExpandItem(Forms[2]);
        }

        void reloadData()
        {
            tv.ReloadData();
            refresh();
        }

        public void Refresh()
        {
            reloadData();
        }

        /// <summary>
        /// AppKit reports -1 when no row is selected. ItemAtRow then yields no item, so SelectedRow
        /// is null.
        /// </summary>
        public int SelectedIndex { get => (int)tv.SelectedRow; }

        public Form SelectedRow { get => (Form)tv.ItemAtRow(SelectedIndex); }

        public void Select()
        {
            bool ret = tv.BecomeFirstResponder();
        }

        /// <summary>
        /// A null item asks for the top level, which answers 3 (the roots). Any other item answers
        /// with its own child count.
        /// </summary>
        public override nint GetChildrenCount(NSOutlineView outlineView, NSObject item)
        {
            if (item == null)
                return Forms.Count;
            else
                return (item as Form).Children.Count;
        }

        /// <summary>
        /// Text is returned only for the column whose identifier equals COL_NAME. Other columns and
        /// null items get an empty string.
        /// </summary>
        public override NSObject GetObjectValue(NSOutlineView outlineView, NSTableColumn forTableColumn, NSObject byItem)
        {
            if (byItem != null)
            {
                Form form = (Form)byItem;
                if (forTableColumn.Identifier.ToString().Equals(ZenleRexResources.COL_NAME))
                    return (NSString)(form.DisplayName);
            }
            return (NSString)"";
        }

        public override NSObject GetChild(NSOutlineView outlineView, nint childIndex, NSObject ofItem)
        {
            if (ofItem == null)
                return Forms[(int)childIndex];
            else
                return (ofItem as Form).Children[(int)childIndex];
        }

        /// <summary>
        /// Expandability follows the child count. A root gains its disclosure triangle only after
        /// its first child is added.
        /// </summary>
        public override bool ItemExpandable(NSOutlineView outlineView, NSObject item)
        {
            if (item == null)
                return false;
            return (item as Form).Children.Count > 0;
        }

        /// <summary>
        /// The handler passes SelectedRow as it is at the moment of activation. That value may be a
        /// root form or null, so subscribers must handle both.
        /// </summary>
        private void Tv_Activated(object sender, EventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, SelectedRow);
        }
    }
}
