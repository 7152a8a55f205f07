/*
 * Holds a household tree of tax returns and supplies it to an AppKit outline view. A single root
 * node, created in the TaxExplorer constructor, holds the top-level entries. Each entry is either
 * a single return or a couple node with SIN 0 whose two children are linked returns. The lookup,
 * link, unlink and remove methods walk this two-level shape and match returns by SIN. After each
 * change they call Init to reload the view and expand the nodes, and the row arithmetic in TPRow
 * and Select relies on that expanded layout. Selection changes are reported through
 * SelectionChanged, raised from the view's action and after AddReturn and Select.
 */
using System;
using System.Collections.Generic;

using Foundation;
using AppKit;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// Tree node handed to the outline view as an item, which is why it derives from NSObject; the
	/// root and couple nodes are created here with SIN 0 and no processor.
	/// </summary>
	public class TaxPayer : NSObject
    {
        String first_name;
        String surname;
        Int32 sin;
        TaxProcessor processor = null;
        /// <summary>
        /// The explorer's searches read a node with a non-empty list as a couple and index both [0]
        /// and [1] of it.
        /// </summary>
        List<TaxPayer> children;

        public TaxPayer(String fname, String lname, Int32 sin, TaxProcessor proccesor)
        {
            // Names over 23 characters are cut to 23, trailing spaces are trimmed and "..." is
            // appended, so a 30-character name becomes its first 23 characters plus "..."; the
            // FirstName setter does not truncate.
            first_name = fname.Length > 23 ? fname.Substring(0, 23).TrimEnd() + "..." : fname;
            surname = lname;
            this.sin = sin;
            processor = proccesor;
            children = new List<TaxPayer>();
        }

        public String FirstName
        {
            get { return first_name; }
            set { first_name = value; }
        }

        public String LastName
        {
            get { return surname; }
            set { surname = value; }
        }

        public Int32 SIN
        {
            get { return sin; }
            set { sin = value; }
        }

        public TaxProcessor Processor
        {
            get { return processor; }
            set { processor = value; }
        }

        public List<TaxPayer> Children
        {
            get { return children; }
            set { children = value; }
        }
    }

	public class TaxExplorer : NSOutlineViewDataSource, ITaxExplorer
    {
        public delegate void SelectionChangedEventHandler(object sender, TaxPayer tp);

        /// <summary>
        /// Backing delegate, null until a handler is added, so every raise checks it first.
        /// </summary>
        event SelectionChangedEventHandler SelectionChangedEvent;

        public event SelectionChangedEventHandler SelectionChanged
        {
            add { SelectionChangedEvent += value; }
            remove { SelectionChangedEvent -= value; }
        }

        private NSOutlineView tree_view;
        private List<TaxPayer> payers;

        public List<TaxPayer> TaxPayers
        {
            get { return payers; }
            set { payers = value; }
        }

        public int SelectedIndex
        {
            // NSOutlineView reports -1 when no row is selected.
            get { return (int)tree_view.SelectedRow; }
        }

        public TaxPayer SelectedRow
        {
            get 
            { 
                if (SelectedIndex == -1) return null; 
                // ItemAtRow gives back the object GetChild returned for that row, so the cast
                // recovers the TaxPayer.
                return tree_view.ItemAtRow(SelectedIndex) as TaxPayer; 
            }
        }

        public void UpdateCurrentReturnSin(int newsin)
        {
            // Requires a selected row, because SelectedRow is null otherwise.
            SelectedRow.SIN = newsin;
        }

        public void UpdateCurrentReturn(int newsin, TaxProcessor proc)
        {
            // Changes the node in place; the view is not reloaded here.
            TaxPayer tp = SelectedRow;

            tp.SIN = newsin;
            tp.Processor = proc;
        }

        public void UpdateSin(int oldsin, int newsin)
        {
            // Only the first return holding oldsin changes; couples are searched through their two
            // members, never by their own SIN, and singles by their own SIN.
            if (TaxPayers[0].Children.Count == 0) return;
            foreach (TaxPayer tp in TaxPayers[0].Children)
            {
                if (tp.Children.Count != 0)
                {
                    if (tp.Children[0].SIN == oldsin)
                    {
                        tp.Children[0].SIN = newsin;
                        return;
                    }
                    else if (tp.Children[1].SIN == oldsin)
                    {
                        tp.Children[1].SIN = newsin;
                        return;
                    }
                }
                else if (tp.SIN == oldsin)
                {
                    tp.SIN = newsin;
                    return;
                }
            }
        }

        public TaxProcessor GetProcessor(int sin)
        {
            // Same walk as UpdateSin; null when the root is empty or no return has this SIN.
            if (TaxPayers[0].Children.Count == 0) return null;
            foreach (TaxPayer tp in TaxPayers[0].Children)
            {
                if (tp.Children.Count != 0)
                {
                    if (tp.Children[0].SIN == sin)
                    {
                        return tp.Children[0].Processor;
                    }
                    else if (tp.Children[1].SIN == sin)
                    {
                        return tp.Children[1].Processor;
                    }
                }
                else if (tp.SIN == sin)
                {
                    return tp.Processor;
                }
            }
            return null;
        }

        public override nint GetChildrenCount(NSOutlineView outlineView, NSObject item)
        {
            // A null item is the outline's invisible top level, which holds the TaxPayers list.
            if (item != null)
            {
                return (item as TaxPayer).Children.Count;
            }
            else
            {
                return TaxPayers.Count;
            }
        }

        public override NSObject GetObjectValue(NSOutlineView outlineView, NSTableColumn forTableColumn, NSObject byItem)
        {
            if (byItem != null)
            {
                TaxPayer tp = (TaxPayer)byItem;
                String columnidentifier = forTableColumn.Identifier.ToString();

                // Only the first_name and last_name columns show text; any other column, or a null
                // item, gets an empty string.
                if (columnidentifier == "first_name")
                {
                    return (NSString)tp.FirstName;
                }
                else if (columnidentifier == "last_name")
                {
                    return (NSString)tp.LastName;
                }
            }
            return (NSString)"";
        }

        public override NSObject GetChild(NSOutlineView outlineView, nint childIndex, NSObject ofItem)
        {
            if (ofItem == null) return TaxPayers[(int)childIndex];
            else return (ofItem as TaxPayer).Children[(int)childIndex];
        }

        public override bool ItemExpandable(NSOutlineView outlineView, NSObject item)
        {
            // Any node with children is expandable, so the root and couple nodes get disclosure
            // triangles.
            if (item == null) return false;
            else return (item as TaxPayer).Children.Count > 0;
        }

        public void Refresh()
        {
            Init();
        }

        private void Init()
        {
            // Reloads the whole view, then expands the root and each top-level entry whose child
            // list is set, so every return has a visible row.
            tree_view.ReloadData();
            tree_view.ExpandItem(TaxPayers[0]);
            if (TaxPayers[0].Children == null) return;
            foreach (TaxPayer tp in TaxPayers[0].Children)
            {
                if (tp.Children != null)
                {
                    tree_view.ExpandItem(tp);
                }
            }
        }

        /// <summary>
        /// Finds a return's row in the expanded tree by SIN: the root is row 0, a single takes one
        /// row and a couple three (its own row, then both members). For [A, couple C of B and D, E]
        /// the rows are A=1, C=2, B=3, D=4, E=5. Returns 0, the root row, when nothing matches.
        /// </summary>
        private int TPRow(TaxPayer tp)
        {
            int retval = 0;

            if (TaxPayers[0].Children.Count == 0) return retval;

            retval++;
            foreach (TaxPayer temp in TaxPayers[0].Children)
            {
                if (temp.Children.Count != 0)
                {
                    // Step past the couple's own row to its first member.
                    retval++;
                    if (temp.Children[0].SIN == tp.SIN) return retval;
                    if (temp.Children[1].SIN == tp.SIN) return retval + 1;
                    // Skip both members to reach the next top-level entry.
                    retval += 2;

                }
                else
                {
                    if (temp.SIN == tp.SIN) return retval;
                    retval++;
                }
            }
            return 0;
        }

        /// <summary>
        /// Same row count as TPRow, matched against a bare SIN.
        /// </summary>
        private int SINRow(int sin)
        {
            int retval = 0;

            if (TaxPayers[0].Children.Count == 0) return retval;

            retval++;
            foreach (TaxPayer temp in TaxPayers[0].Children)
            {
                if (temp.Children.Count != 0)
                {
                    retval++;
                    if (temp.Children[0].SIN == sin) return retval;
                    if (temp.Children[1].SIN == sin) return retval + 1;

                    retval += 2;

                }
                else
                {
                    if (temp.SIN == sin) return retval;
                    retval++;
                }
            }

            return 0;
        }

        /// <summary>
        /// First single or couple member with this SIN in tree order, or null; couple nodes
        /// themselves are never returned.
        /// </summary>
        public TaxPayer TPforSIN(int sin)
        {
            if (TaxPayers[0].Children.Count == 0) return null;
            foreach (TaxPayer tp in TaxPayers[0].Children)
            {
                if (tp.Children.Count != 0)
                {
                    if (tp.Children[0].SIN == sin) return tp.Children[0];
                    if (tp.Children[1].SIN == sin) return tp.Children[1];
                }
                else if (tp.SIN == sin)
                {
                    return tp;
                }
            }
            return null;
        }

        public bool SinExists(int sin)
        {
            if (TaxPayers[0].Children.Count == 0) return false;
            foreach (TaxPayer tp in TaxPayers[0].Children)
            {
                if (tp.Children.Count != 0)
                {
                    if (tp.Children[0].SIN == sin) return true;
                    if (tp.Children[1].SIN == sin) return true;
                }
                else if (tp.SIN == sin)
                {
                    return true;
                }
            }
            return false;
        }

        public void AddReturn(String name, Int32 sin, TaxProcessor processor)
        {
            // The SIN's text doubles as the last name shown in the last_name column; the new
            // single is appended to the root.
            TaxPayer newentry = new TaxPayer(name, sin.ToString(), sin, processor);

            TaxPayers[0].Children.Add(newentry);
            Init();
            // Init must run first so the new row exists and TPRow's count matches the view.
            tree_view.SelectRow(TPRow(newentry), false);
            if (SelectionChangedEvent != null) SelectionChangedEvent(this, SelectedRow);
        }

        public void LinkReturn(String retname, String name, Int32 sin, TaxProcessor processor)
        {
            // Pairs a new return, as member 0, with the last top-level entry, as member 1, which
            // moves off the root's end; the root needs at least one entry, or last is -1.
            TaxPayer newentry = new TaxPayer(retname, "",0, null);
            newentry.Children.Add(new TaxPayer(name, sin.ToString(), sin, processor));
            int last = TaxPayers[0].Children.Count - 1;
            newentry.Children.Add(TaxPayers[0].Children[last]);
            TaxPayers[0].Children.RemoveAt(last);
            TaxPayers[0].Children.Add(newentry);
            Init();
            // Unlike AddReturn, no SelectionChanged is raised here.
            tree_view.SelectRow(TPRow(newentry.Children[0]), false);
        }

        /// <summary>
        /// Links the return with the given SIN to the currently selected one under a new couple
        /// node. Both are taken out of where they sit; a couple that loses a member is dissolved
        /// and its other member goes back to the top level as a single.
        /// </summary>
        public void LinkReturn(String name, Int32 sin)
        {
            TaxPayer linkee = TPforSIN(sin);
            if (linkee == null) return;
            TaxPayer linked = SelectedRow;
            if (linked == null) return;

            // linkee is detached first; if both sat in one couple, that couple is dissolved and
            // linked moved to the top level, where the second Detach then removes it.
            Detach(linkee);
            Detach(linked);

            TaxPayer newentry = new TaxPayer(name, "",0, null);
            newentry.Children.Add(linkee);
            newentry.Children.Add(linked);

            TaxPayers[0].Children.Add(newentry);
            Init();
            tree_view.SelectRow(TPRow(linked), false);

        }

        /// <summary>
        /// Removes a single straight from the root; otherwise takes it out of its couple, drops the
        /// couple node and appends the remaining member, now at index 0, to the root.
        /// </summary>
        private void Detach(TaxPayer tp)
        {
            if (TaxPayers[0].Children.Remove(tp)) return;
            foreach (TaxPayer couple in TaxPayers[0].Children)
            {
                if (couple.Children.Contains(tp))
                {
                    couple.Children.Remove(tp);
                    TaxPayers[0].Children.Remove(couple);
                    TaxPayers[0].Children.Add(couple.Children[0]);
                    // Returning right after changing the root list keeps the foreach from moving
                    // on over a modified List, which would throw.
                    return;
                }
            }
        }

        public void UnlinkReturns()
        {
            TaxPayer current = SelectedRow;
            if (current == null) return;
            // Index of the current top-level entry, so the matching couple can be removed by
            // position.
            int selectidx = 0;
            foreach (TaxPayer tp in TaxPayers[0].Children)
            {
                if (tp.Children.Count == 0)
                {
                    ++selectidx;
                }
                else
                {
                    if (tp.Children[0].SIN == current.SIN || tp.Children[1].SIN == current.SIN)
                    {
                        TaxPayer lhs = tp.Children[0];
                        TaxPayer rhs = tp.Children[1];
                        // Index 1 goes before 0, since removing 0 first would shift the second
                        // member down and leave no index 1.
                        tp.Children.RemoveAt(1);
                        tp.Children.RemoveAt(0);
                        TaxPayers[0].Children.RemoveAt(selectidx);
                        // The members return to the end of the root as singles, first member
                        // first.
                        TaxPayers[0].Children.Add(lhs);
                        TaxPayers[0].Children.Add(rhs);
                        Init();
                        tree_view.SelectRow(TPRow(current), false);
                        // Stop, since the root list has just changed under the foreach.
                        break;
                    }
                    ++selectidx;
                }
            }

        }

        public TaxExplorer(NSOutlineView treeView)
        {
            TaxPayers = new List<TaxPayer>();

            // Row 0 of the view; every other method indexes TaxPayers[0] and relies on it.
            TaxPayers.Add(new TaxPayer("Households", "", 0, null));
            tree_view = treeView;
            tree_view.DataSource = this;
            // The view's action raises SelectionChanged; the delegate sets the row icons and
            // refreshes the tree on selection changes.
            tree_view.Activated += this.TreeSelectionDidChange;
            tree_view.Delegate = new TaxExplorerDelegate(this);

        }

        
        public Int32 ReturnsCount
        {
            // Counts top-level entries, so a couple counts once.
            get { return TaxPayers[0].Children.Count; }
        }

        public void Select(Int32 idx)
        {
            // idx counts returns with a couple as two, while rows add one for the root and one per
            // earlier couple node. A single matches at row count+couples+1, and a couple selects
            // its first member at count+couples+2. For [A, couple of B and D, E]: idx 0 gives row
            // 1, idx 1 row 3 (B), idx 3 row 5 (E). An idx on a couple's second member matches no
            // entry and changes nothing, but SelectionChanged is still raised.
            Int32 count = 0;
            Int32 couples = 0;
            foreach(TaxPayer tp in TaxPayers[0].Children)
            {
                if (tp.Children.Count != 0)
                {
                    if (count == idx)
                    {
                        tree_view.SelectRow(count + couples + 2, false);
                        break;
                    }
                    count += 2;
                    couples++;
                }
                else 
                {
                    if (count == idx)
                    {
                        tree_view.SelectRow(count + couples + 1, false);
                        break;
                    }
                    count++;
                }
            }
            if (SelectionChangedEvent != null) SelectionChangedEvent(this, SelectedRow);
        }

        public void RemoveReturn(Int32 sin)
        {
            if (TaxPayers[0].Children.Count == 0) return;
            int remove = -1;
            int cnt = 0;
            // A match on either couple member marks the whole couple; with several matches the
            // last wins, as the loop does not stop.
            foreach (TaxPayer tp in TaxPayers[0].Children)
            {
                if (tp.Children.Count != 0)
                {
                    if (tp.Children[0].SIN == sin) remove = cnt;
                    if (tp.Children[1].SIN == sin) remove = cnt;
                    cnt++;
                }
                else
                {
                    if (tp.SIN == sin) remove = cnt;
                    cnt++;
                }
            }
            if (remove != -1) TaxPayers[0].Children.RemoveAt(remove);
            // The view is reloaded even when nothing was removed.
            Init();
        }

        private void TreeSelectionDidChange(Object sender, EventArgs args)
        {
            // SelectedRow is null if the action fires with no row selected.
            if (SelectionChangedEvent != null) SelectionChangedEvent(this, SelectedRow);
        }
    }
}
