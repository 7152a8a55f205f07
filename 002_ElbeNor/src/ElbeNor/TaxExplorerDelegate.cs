/*
 * Picks row icons for the explorer's outline view and refreshes the tree when the selection
 * changes. Images are loaded once per process into static fields, and WillDisplayCell then chooses
 * one per row by comparing the node's SIN with the explorer's selected return.
 */
using System;
using System.Linq;
using System.Reflection;

using Foundation;
using AppKit;
using CoreGraphics;

namespace ElbeNor
{
	public class TaxExplorerDelegate : NSOutlineViewDelegate
	{
        static NSImage tp_image;
        static NSImage tpl_image;
        static NSImage file_image;
        static NSImage children_image;
        static NSImage link_image;
        static bool iml = false;

        TaxExplorer explorer;
        /// <summary>
        /// Set while SelectionDidChange runs its refresh, so a selection notification arriving
        /// during that reload returns at once instead of refreshing again.
        /// </summary>
        bool refreshing = false;

        public TaxExplorerDelegate(TaxExplorer main)
        {
            explorer = main;
            LoadImages();
        }

        private static void LoadImages()
        {
            // The static images are shared by every delegate; iml makes later constructions skip
            // loading.
            if (iml)
            {
                return;
            }
            String iname = Assembly.GetExecutingAssembly().GetName().Name;
            Assembly assembly = Assembly.GetExecutingAssembly();
            // Resources are named by the assembly name followed by the file name, and each image
            // is resized to a fixed size after loading.
            tp_image = NSImage.FromStream(assembly.GetManifestResourceStream(iname + ".tp.png"));
            tp_image.Size = new CGSize(24, 24);
            tpl_image = NSImage.FromStream(assembly.GetManifestResourceStream(iname + ".tpl.png"));
            tpl_image.Size = new CGSize(20, 20);
            file_image = NSImage.FromStream(assembly.GetManifestResourceStream(iname + ".tf.png"));
            file_image.Size = new CGSize(20, 16);
            children_image = NSImage.FromStream(assembly.GetManifestResourceStream(iname + ".spousechild.png"));
            children_image.Size = new CGSize(18, 18);
            link_image = NSImage.FromStream(assembly.GetManifestResourceStream(iname + ".spouse.png"));
            link_image.Size = new CGSize(26, 18);
            iml = true;
        }

        public override void SelectionDidChange(NSNotification notification)
        {
            if (refreshing) return;
            refreshing = true;
            try
            {
                // Reload and re-expand the tree so row icons follow the new selection.
                explorer.Refresh();
            }
            finally
            {
                // Cleared in finally so a throwing Refresh does not block later refreshes.
                refreshing = false;
            }
        }

        /// <summary>
        /// The expand and collapse notifications are handled with no action.
        /// </summary>
        public override void ItemWillExpand(NSNotification notification)
        {
        }

        public override void ItemDidExpand(NSNotification notification)
        {
        }

        public override void ItemWillCollapse(NSNotification notification)
        {
        }

        public override void ItemDidCollapse(NSNotification notification)
        {
        }

        public override void WillDisplayCell(NSOutlineView outlineView, NSObject cell, NSTableColumn tableColumn, NSObject item )
        {
            ImageAndTextCell ic = cell as ImageAndTextCell;
            if (ic == null) return;
            TaxPayer tp = item as TaxPayer;
            if (tp == null) return;
            // With nothing selected the cell keeps whatever image it already had.
            if (explorer.SelectedRow == null) return;

            // Matching is by SIN, so when the selection is a SIN 0 node, the root and every couple
            // node take this image too.
            if (explorer.SelectedRow.SIN == tp.SIN)
            {
                ic.Image = tpl_image;
            }
            else if(tp.SIN == 0)
            {
                // Only the root is named "Households". Its icon tells whether the selection is
                // one of its first two children; a root with fewer children checks those it has.
                if (tp.FirstName.Contains("Households"))
                {
                    if (tp.Children.Take(2).Any(c => c.SIN == explorer.SelectedRow.SIN))
                    {
                        ic.Image = file_image;
                    }
                    else
                    {
                        ic.Image = link_image;
                    }
                }
                else
                {
                    // Other SIN 0 nodes, the couple nodes, get tp_image.
                    ic.Image = tp_image;
                }
            }
            else
            {
                // Returns that are neither selected nor SIN 0 get children_image.
                ic.Image = children_image; 
            }

        }
    }
}
