using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.TDD;
using ZenleRex.TDD_SOAP;

namespace ElbeNor
{
    /// <summary>
    /// Auto-fill my return (CRA menu): reads the CRA's tax data delivery for the current return
    /// (a reply document picked with the open panel), lists what it holds (slips, carry-overs,
    /// RRSP, account flags) with a preview of each, and merges the chosen items into the return.
    /// Opened for the notice of assessment, it introduces the assessment's figures instead.
    /// </summary>
    [Register("AutoFillWindow")]
    public class AutoFillWindow : NSWindowController
    {
        readonly bool noticeOfAssessment;
        readonly List<TaxListItem> items = new List<TaxListItem>();
        readonly List<string> titles = new List<string>();

        public AutoFillWindow(IntPtr handle) : base(handle)
        {
        }

        public AutoFillWindow(bool noticeOfAssessment) : base("AutoFillWindow")
        {
            this.noticeOfAssessment = noticeOfAssessment;
        }

        [Outlet]
        NSTextView _message { get; set; }

        [Outlet]
        NSPopUpButton _items { get; set; }

        [Outlet]
        NSTextView _preview { get; set; }

        TaxEngineManager Engine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        public void ShowModal(NSWindow parent)
        {
            if (noticeOfAssessment)
                _message.Value = TaxApplication.IsProductVersionNetfile ? TDD_NOA_MSGS.Netfile_NOA_MSG : TDD_NOA_MSGS.Efile_NOA_MSG;
            else
                _message.Value = TaxApplication.IsProductVersionNetfile ? TDD_NOA_MSGS.Netfile_TDD_MSG : TDD_NOA_MSGS.Efile_TDD_MSG;
            NSApplication.SharedApplication.BeginSheet(Window, parent);
            NSApplication.SharedApplication.RunModalForWindow(Window);
        }

        /// <summary>
        /// Lists the items of a delivery for the current return's SIN; a delivery without that
        /// taxpayer lists nothing.
        /// </summary>
        public void Load(EFileTaxDataDelivery delivery)
        {
            items.Clear();
            titles.Clear();
            _items.RemoveAllItems();
            _preview.Value = "";
            TDDparser parser = new TDDparser(delivery);
            ZenleRex.TDD.Schema.TDDDataRep data = parser.GetDataRep(Engine.SIN.ToString("D9"));
            if (data == null)
            {
                return;
            }
            TDDPreview.NewDataItem += NewDataItem;
            try
            {
                foreach (TaxListItem item in TDDPreview.PreviewTaxData(data).Values)
                {
                    items.Add(item);
                }
            }
            finally
            {
                TDDPreview.NewDataItem -= NewDataItem;
            }
            _items.AddItems(titles.ToArray());
        }

        // Items are numbered in the order they are listed, so the list shows them as found.
        void NewDataItem(string title, out int id)
        {
            id = titles.Count;
            titles.Add(title);
        }

        /// <summary>
        /// Merges one item into the return: an item that needs the user's input first is
        /// refused with its message, one already in the return is not added again.
        /// </summary>
        public bool Merge(int index)
        {
            if (index < 0 || index >= items.Count)
            {
                return false;
            }
            TaxDataMerge merge = new TaxDataMerge(Engine);
            string message;
            if (!merge.MergeRequirementCheck(items[index], out message))
            {
                Utilities.ShowMessage(Window, message, global::A.WR.A(184752), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (merge.MergeRequirementMet(items[index]))
            {
                return false;
            }
            merge.MergeTaxSlip(items[index]);
            TaxApplication.MarkModified();
            return true;
        }

        [Action("OpenDelivery:")]
        void OpenDeliveryPressed(NSObject sender)
        {
            NSOpenPanel panel = NSOpenPanel.OpenPanel;
            panel.AllowedFileTypes = new string[] { "xml" };
            if (panel.RunModal() != 1 || panel.Url == null)
            {
                return;
            }
            using (FileStream stream = File.OpenRead(panel.Url.Path))
            {
                Load((EFileTaxDataDelivery)new XmlSerializer(typeof(EFileTaxDataDelivery)).Deserialize(stream));
            }
        }

        [Action("ItemSelected:")]
        void ItemSelectedPressed(NSObject sender)
        {
            int index = (int)_items.IndexOfSelectedItem;
            _preview.Value = index >= 0 && index < items.Count ? TDDPreview.PreviewItem(items[index]) : "";
        }

        [Action("MergeItem:")]
        void MergeItemPressed(NSObject sender)
        {
            Merge((int)_items.IndexOfSelectedItem);
        }

        [Action("CloseWindow:")]
        void CloseWindowPressed(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }
    }
}
