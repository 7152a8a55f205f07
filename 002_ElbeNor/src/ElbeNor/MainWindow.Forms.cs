using System;
using AppKit;
using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// The form sets of the current return (federal and provincial, shown in the form tabs) and
    /// the slip tab.
    /// </summary>
    public partial class MainWindow
    {
        // Federal and provincial form sets of the current return.
        ZenleRexForms federalForms;
        ZenleRexProvForms provincialForms;

        /// <summary>
        /// Builds the federal set, then the set of the return's province (which replaces the
        /// federal pages it overrides), and opens their forms.
        /// </summary>
        partial void BuildFormSets()
        {
            this.federalForms = new ZenleRexFedForms(CurrentEngine, this.federalTabPages, DeviceWidth, DeviceHeight);
            // The forms are shared by every set, so the loaded marks of the return shown before
            // are cleared first.
            this.federalForms.InitForms();
            // The returns manager builds the forms before the province's processor is made, so
            // the province is read from the return itself.
            this.provincialForms = this.ProvincialForms(CurrentEngine.GetString(ConstKeys.kSectionGeneralProperties, ConstKeys.kLineInformation2));
            if (this.provincialForms != null)
            {
                this.provincialForms.InitForms();
                this.provincialForms.ReplaceFedForms(this.federalForms);
            }
            this.federalForms.AddForms();
            if (this.provincialForms != null)
            {
                this.provincialForms.AddForms();
            }
        }

        partial void ClearFormSets()
        {
            this.federalForms = null;
            this.provincialForms = null;
        }

        ZenleRexProvForms ProvincialForms(string provSymbol)
        {
            switch (provSymbol)
            {
                case "AB": return new ZenleRexABForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "BC": return new ZenleRexBCForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "MB": return new ZenleRexMBForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "NB": return new ZenleRexNBForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "NF":
                case "NL": return new ZenleRexNLForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "NS": return new ZenleRexNSForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "NU": return new ZenleRexNUForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "NT": return new ZenleRexNWTForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "ON": return new ZenleRexOnForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "PE": return new ZenleRexPEIForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "QC": return new ZenleRexQCForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "SK": return new ZenleRexSKForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
                case "YT": return new ZenleRexYTForms(CurrentEngine, this.provincialTabPages, DeviceWidth, DeviceHeight);
            }
            return null;
        }

        /// <summary>
        /// Goes to a form of the federal set or else of the provincial one, opening it first when
        /// it is not open.
        /// </summary>
        partial void GoToForm(string toForm)
        {
            if (this.federalForms == null)
            {
                return;
            }
            bool added;
            if (this.federalForms.FindForm(toForm) != null)
            {
                this.federalForms.GoToForms(toForm, out added);
                this._mainTabGroup.Select(this._fedTabView);
            }
            else if (this.provincialForms != null)
            {
                this.provincialForms.GoToForms(toForm, out added);
                this._mainTabGroup.Select(this._provTabView);
            }
            this.formsExplorer.Refresh();
        }

        /// <summary>
        /// Shows copy index of a slip on the slip tab, in place of the slip shown before: its boxes
        /// laid out by the dynamic form manager from the slip definitions.
        /// </summary>
        partial void DisplayTSlip(string name, int index)
        {
            if (CurrentEngine == null || string.IsNullOrEmpty(name) || index < 0)
            {
                return;
            }
            this.shownSlipName = name;
            this.shownSlipIndex = index;
            ZenleRex.Forms.ZenleRexDynamicFormMgr formMgr = new ZenleRex.Forms.ZenleRexDynamicFormMgr(CurrentEngine, true);
            TSlipDefinitions.AddTslipDisplayInfo(formMgr, CurrentEngine, name, index);
            this._tslipTitle.StringValue = name;
            this._tslipsNavNum.StringValue = (index + 1).ToString();
            System.Collections.ArrayList pages = formMgr.FormList;
            ZenleRex.Graphics.TaxFormPage[] formPages = new ZenleRex.Graphics.TaxFormPage[pages.Count];
            for (int i = 0; i < pages.Count; i++)
            {
                formPages[i] = new ZenleRex.Graphics.TaxFormPage(CurrentEngine, index, DeviceWidth, DeviceHeight, i, (ZenleRex.Graphics.TaxComponentWinCollection)pages[i], true);
            }
            for (int i = this._tslipsTabGroup.Items.Length - 1; i >= 0; i--)
            {
                this._tslipsTabGroup.Remove(this._tslipsTabGroup.Items[i]);
            }
            TaxFormTabPage page = new TaxFormTabPage(name, formPages);
            page.Name = name;
            this._tslipsTabGroup.Add((NSTabViewItem)page.Control);
        }
    }
}
