using System;
using AppKit;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// The entry dialogs the form links open (IFormLinkDriver in MainWindow.FormLinks.cs), each
    /// shown as a sheet over the window with modalWindow holding its window meanwhile.
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Edits the itemized amounts of a line (a detailed-amount table) and recalculates the
        /// return with the new total.
        /// </summary>
        partial void ShowAmountList(string table)
        {
            EditAmountList list = new EditAmountList(table, false);
            if (list.ShowModal(this))
            {
                list.Commit();
                CurrentEngine.RefreshReturn();
            }
        }

        partial void ShowLine130()
        {
            T1Line130 dialog = new T1Line130();
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        partial void ShowLine115()
        {
            T1Line115 dialog = new T1Line115();
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        partial void ShowMB6130()
        {
            MBL6130Info dialog = new MBL6130Info();
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        partial void ShowRRSPWindow()
        {
            RRSPWindow window = new RRSPWindow();
            this.RunDialog(window.Window, () => window.ShowModal(this));
        }

        /// <summary>
        /// The spouse optimizer, when the couple's returns give it something to optimize.
        /// </summary>
        partial void ShowOptimizer(ref bool shown)
        {
            if (!Optimizer.CanInvoke)
            {
                return;
            }
            Optimizer optimizer = new Optimizer();
            this.RunDialog(optimizer.Window, () => optimizer.ShowModal(this));
            shown = true;
        }

        partial void ShowCcaClassSelection(string tab, string col, int row)
        {
            CcaClassSelection dialog = new CcaClassSelection(tab, col, row);
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        partial void PickDependant(ref int id, ref string name)
        {
            DependantPicker picker = new DependantPicker();
            this.RunDialog(picker.Window, () => picker.ShowModal(this));
            id = picker.T778Index;
            name = picker.DependantName;
        }

        partial void ShowListSelection(ListSelectionType type, string tab, string col, int row)
        {
            ListSelection dialog = new ListSelection(type, tab, col, row);
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        partial void ShowMaritalStatusChange()
        {
            MaritalStatusChange dialog = new MaritalStatusChange();
            // The return's status, read as the form links read it (M married, W widowed, ...).
            dialog.MStatus = (CurrentEngine.GetString(TaxDef.T1, TaxDef.MaritalStatus) + " ")[0];
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        partial void ShowDatePicker(DateTime maxDate, ref DateTime value, ref bool isClear)
        {
            DatePicker picker = new DatePicker(maxDate, value);
            this.RunDialog(picker.Window, () => picker.ShowModal(this));
            isClear = picker.Cleared;
            value = picker.Value;
        }
    }
}
