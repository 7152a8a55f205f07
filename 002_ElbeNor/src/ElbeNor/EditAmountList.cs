using System;
using System.Collections.Generic;
using System.Data;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// Edits the itemized amounts behind one line (a detailed-amount table of the return, one row
    /// an item: its first text column the description, its first number column the amount; a
    /// slip's amount is the first of its boxes that holds one). Changes stay in the dialog until
    /// Commit writes them to the table, which OK does itself when the list was opened to commit.
    /// </summary>
    [Register("EditAmountList")]
    public class EditAmountList : NSWindowController
    {
        readonly string tableName;
        readonly bool commitOnOK;
        readonly List<KeyValuePair<string, double>> items = new List<KeyValuePair<string, double>>();
        bool accepted;

        public EditAmountList(IntPtr handle) : base(handle)
        {
        }

        public EditAmountList(string tableName, bool commitOnOK) : base("EditAmountList")
        {
            this.tableName = tableName;
            this.commitOnOK = commitOnOK;
            DataTable table = Table;
            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        items.Add(new KeyValuePair<string, double>(Text(row), Amount(row)));
                    }
                }
            }
        }

        [Outlet]
        NSTextField _description { get; set; }

        [Outlet]
        NSTextField _amount { get; set; }

        [Outlet]
        NSTextField _total { get; set; }

        [Outlet]
        NSPopUpButton _itemList { get; set; }

        TaxEngineManager Engine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        DataTable Table
        {
            get { return Engine == null ? null : Engine.FindTable(tableName); }
        }

        /// <summary>Sum of the items' amounts.</summary>
        public double Total
        {
            get
            {
                double total = 0;
                foreach (KeyValuePair<string, double> item in items)
                {
                    total += item.Value;
                }
                return total;
            }
        }

        /// <summary>
        /// Shows the list as a sheet; true when closed with OK.
        /// </summary>
        public bool ShowModal(NSWindow parent)
        {
            accepted = false;
            NSApplication.SharedApplication.BeginSheet(Window, parent);
            Refresh();
            NSApplication.SharedApplication.RunModalForWindow(Window);
            return accepted;
        }

        /// <summary>
        /// Adds an item; an amount that is not a number is refused.
        /// </summary>
        public bool AddItem(string description, string amount)
        {
            double value;
            if (!double.TryParse(amount, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out value))
            {
                return false;
            }
            items.Add(new KeyValuePair<string, double>(description ?? "", value));
            Refresh();
            return true;
        }

        public void RemoveItem(int index)
        {
            if (index >= 0 && index < items.Count)
            {
                items.RemoveAt(index);
                Refresh();
            }
        }

        /// <summary>
        /// Writes the items to the table, replacing its rows.
        /// </summary>
        public void Commit()
        {
            DataTable table = Table;
            if (table == null)
            {
                return;
            }
            DataColumn text = TextColumn(table);
            DataColumn amount = AmountColumn(table);
            for (int i = table.Rows.Count - 1; i >= 0; i--)
            {
                table.Rows[i].Delete();
            }
            foreach (KeyValuePair<string, double> item in items)
            {
                DataRow row = table.NewRow();
                if (text != null) row[text] = item.Key;
                if (amount != null) row[amount] = item.Value;
                table.Rows.Add(row);
            }
            TaxApplication.MarkModified();
        }

        void Refresh()
        {
            _itemList.RemoveAllItems();
            foreach (KeyValuePair<string, double> item in items)
            {
                _itemList.AddItem(item.Key + " " + AdditionInfo.AmountToString(item.Value));
            }
            _total.StringValue = AdditionInfo.AmountToString(Total);
        }

        static DataColumn TextColumn(DataTable table)
        {
            foreach (DataColumn c in table.Columns)
                if (c.DataType == typeof(string)) return c;
            return null;
        }

        /// <summary>
        /// The table's first number column; given a row, the first that holds an amount in it.
        /// </summary>
        static DataColumn AmountColumn(DataTable table, DataRow row = null)
        {
            foreach (DataColumn c in table.Columns)
                if ((c.DataType == typeof(double) || c.DataType == typeof(decimal)) && (row == null || !row.IsNull(c) && Convert.ToDouble(row[c]) != 0)) return c;
            return null;
        }

        static string Text(DataRow row)
        {
            DataColumn c = TextColumn(row.Table);
            return c == null || row.IsNull(c) ? "" : row[c].ToString();
        }

        static double Amount(DataRow row)
        {
            DataColumn c = AmountColumn(row.Table, row);
            return c == null ? 0 : Convert.ToDouble(row[c]);
        }

        [Action("AddItem:")]
        void AddItemPressed(NSObject sender)
        {
            if (AddItem(_description.StringValue, _amount.StringValue))
            {
                _description.StringValue = _amount.StringValue = "";
            }
        }

        [Action("RemoveItem:")]
        void RemoveItemPressed(NSObject sender)
        {
            RemoveItem((int)_itemList.IndexOfSelectedItem);
        }

        [Action("OKPressed:")]
        void OkPressed(NSObject sender)
        {
            accepted = true;
            if (commitOnOK) Commit();
            Close(sender);
        }

        [Action("CancelPressed:")]
        void CancelPressed(NSObject sender)
        {
            Close(sender);
        }

        void Close(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }
    }
}
