/*
 * Lets the user choose one code from a code table for one field of the return. Each ShowModal
 * reloads the table through LoadCodes, fills the pop-up with one item per row in row order and
 * preselects the row whose code equals the field's current value. Because items follow row order,
 * OK maps the pop-up index straight back to a row and writes that row's first column to the field.
 */
using System;
using System.Data;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// Picks a code from a code list (NAICS industry codes) for one field of the return; OK
    /// writes the chosen code to the field the way the slip sheets do, with the engine's entry
    /// position set for the write.
    /// </summary>
    [Register("ListSelection")]
    public partial class ListSelection : NSWindowController
    {
        readonly ListSelectionType type;
        readonly string tableName;
        readonly string columnName;
        readonly int row;
        DataTable codes;

        public ListSelection(IntPtr handle) : base(handle)
        {
        }

        public ListSelection(ListSelectionType type, string tableName, string columnName, int row) : base("ListSelection")
        {
            this.type = type;
            this.tableName = tableName;
            this.columnName = columnName;
            this.row = row;
        }

        [Outlet]
        NSPopUpButton _codeList { get; set; }

        TaxEngineManager Engine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        /// <summary>
        /// Lists the codes ("code description") with the field's current code selected.
        /// </summary>
        public void ShowModal(NSWindow parent)
        {
            // Cleared first because LoadCodes leaves the table unchanged for a type it does not
            // know. The list then stays empty and OK writes nothing.
            codes = null;
            LoadCodes(type, ref codes);
            _codeList.RemoveAllItems();
            // The field's current code, compared as text with each row's first column to pick the
            // starting item.
            string current = Engine.GetString(tableName, columnName, row);
            if (codes != null)
            {
                foreach (DataRow r in codes.Rows)
                {
                    // A row ("123", "Farms") gives "123 Farms". With a single column the title is
                    // "123 ", and the trailing space is trimmed before the item is added.
                    string title = r[0] + " " + (codes.Columns.Count > 1 ? r[1].ToString() : "");
                    _codeList.AddItem(title.Trim());
                    if (r[0].ToString() == current)
                    {
                        // When several rows carry the current code, the last of them stays
                        // selected.
                        _codeList.SelectItem(_codeList.ItemCount - 1);
                    }
                }
            }
            NSApplication.SharedApplication.BeginSheet(Window, parent);
            NSApplication.SharedApplication.RunModalForWindow(Window);
        }

        // ListSelection.Codes.cs
        partial void LoadCodes(ListSelectionType type, ref DataTable table);

        [Action("OKPressed:")]
        void OkPressed(NSObject sender)
        {
            int index = (int)_codeList.IndexOfSelectedItem;
            // The index is -1 when nothing is selected, and no row matches an empty list.
            if (codes != null && index >= 0 && index < codes.Rows.Count)
            {
                // The entry position names this field only for the duration of the write and is
                // reset to empty values right after it.
                Engine.EntryTableName = tableName;
                Engine.EntryColumnName = columnName;
                Engine.EntryColIndex = row;
                // Only the code (the row's first column) is written, never the title shown in the
                // list.
                Engine.SetData(tableName, columnName, row, codes.Rows[index][0].ToString());
                Engine.EntryTableName = "";
                Engine.EntryColumnName = "";
                Engine.EntryColIndex = 0;
            }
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
