/*
 * Chooses the icon shown beside each row of the forms outline. The images are loaded once from
 * embedded resources into static fields that every delegate instance shares, and the fInit flag
 * guards that load. Before each cell is drawn, WillDisplayCell picks an image from the row's
 * FormType and from whether the form has children. For provincial rows with children, the choice
 * also depends on the current province symbol from the tax engine. Only cells of type
 * ImageAndTextCell whose item is a Form are changed, and any other cell is drawn untouched.
 */
using System;
using System.Reflection;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    public class FormsExplorerDelegate : NSOutlineViewDelegate
    {
        /// <summary>
        /// These images are static, so they load once per process no matter how many explorers
        /// create a delegate.
        /// </summary>
        static NSImage imgFederal;
        static NSImage imgExpand;
        static NSImage imgDefault;
        static NSImage imgAlberta, imgBC, imgMan, imgNB, imgNL, imgNS, imgNT;
        static NSImage imgNU, imgON, imgPEI, imgQC, imgSask, imgYT, imgQuebec, imgCra;

        /// <summary>
        /// The flag is set only after every image has loaded. If an exception is thrown part way
        /// through, the next construction starts the whole load again.
        /// </summary>
        static bool fInit;

        FormsExplorer fm;
        public FormsExplorerDelegate(FormsExplorer main)
        {
            fm = main;
            Init();
        }

        /// <summary>
        /// Each resource name is the assembly name plus ".Resources." plus a file name. For an
        /// assembly named ElbeNor, the T-slip leaf icon is read from "ElbeNor.Resources.cra.tiff".
        /// Renaming the assembly or moving the files changes these keys.
        /// </summary>
        static void Init()
        {
            if (fInit) return;

            string name = Assembly.GetExecutingAssembly().GetName().Name;
            Assembly assembly = Assembly.GetExecutingAssembly();
            imgFederal = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.QC.ico"));
            // Setting Size fixes the size at which the image is drawn in points, so this icon is
            // drawn 28 wide by 16 high whatever its source pixels are.
            imgFederal.Size = new CoreGraphics.CGSize(28, 16);

            imgExpand = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.Open.tiff"));
            imgExpand.Size = new CoreGraphics.CGSize(24, 24);

            imgDefault = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.document.tiff"));
            imgDefault.Size = new CoreGraphics.CGSize(16, 16);

            imgCra = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.cra.tiff"));
            imgCra.Size = new CoreGraphics.CGSize(16, 16);

            // The province images get no Size here, so each one is drawn at the size stored in its
            // own file.
            imgAlberta = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.AB.ico"));
            imgBC = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.BC.ico"));
            imgMan = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.MB.ico"));
            imgNB = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.NB.ico"));
            imgNL = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.NL.ico"));
            imgNS = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.NS.ico"));
            imgNT = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.NT.ico"));
            imgNU = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.NU.ico"));
            imgON = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.ON.ico"));
            imgPEI = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.PE.ico"));
            imgQuebec = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.QC.ico"));
            imgSask = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.SK.ico"));
            imgYT = NSImage.FromStream(assembly.GetManifestResourceStream(name + ".Resources.YT.ico"));

            // The flag is set last so that a half-finished load is never marked complete.
            fInit = true;
        }
        public override void SelectionDidChange(NSNotification notification)
        {
        }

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

        /// <summary>
        /// AppKit calls this each time a cell is about to be drawn. Because the image depends on
        /// the live child count, an add or remove followed by a reload updates the icons without
        /// any other step.
        /// </summary>
        public override void WillDisplayCell(NSOutlineView outlineView, NSObject cell, NSTableColumn tableColumn, NSObject item)
        {
            ImageAndTextCell outlineCell = cell as ImageAndTextCell;
            if (outlineCell == null) return;

            Form frm = item as Form;
            if (frm == null) return;

            // The cell's image is set only for these three types. A row with any other FormType
            // value keeps the image its cell already holds.
            switch (frm.Type)
            {
                case FormType.FEDERAL:
                    // The null test covers a Children list replaced by null through the public
                    // setter. Federal leaves and an empty federal root both get the default
                    // document icon.
                    if (frm.Children == null || frm.Children.Count == 0)
                    {
                        outlineCell.Image = imgDefault;
                    }
                    else
                    {
                        outlineCell.Image = imgFederal;
                    }
                    break;
                case FormType.PROVINCIAL:
                    // Provincial leaves also use the default icon. For example, a provincial root
                    // with two children while the province symbol is ON gets imgON.
                    if (frm.Children == null || frm.Children.Count == 0)
                    {
                        outlineCell.Image = imgDefault;
                    }
                    else
                    {
                        // The province comes from the current return and is read on every draw, so
                        // a change of province appears at the next redraw. A symbol outside these
                        // cases assigns no image, and the cell keeps whatever image it already
                        // holds. The case labels require the ZenleRexResources symbols to be
                        // constant strings.
                        switch (TaxApplication.CurrentEngineManager.ProvSymbol)
                        {
                            case ZenleRexResources.AB:
                                outlineCell.Image = imgAlberta;
                                break;
                            case ZenleRexResources.BC:
                                outlineCell.Image = imgBC;
                                break;
                            case ZenleRexResources.MB:
                                outlineCell.Image = imgMan;
                                break;
                            case ZenleRexResources.NB:
                                outlineCell.Image = imgNB;
                                break;
                            case ZenleRexResources.NL:
                                outlineCell.Image = imgNL;
                                break;
                            case ZenleRexResources.NS:
                                outlineCell.Image = imgNS;
                                break;
                            case ZenleRexResources.NT:
                                outlineCell.Image = imgNT;
                                break;
                            case ZenleRexResources.NU:
                                outlineCell.Image = imgNU;
                                break;
                            case ZenleRexResources.ON:
                                outlineCell.Image = imgON;
                                break;
                            case ZenleRexResources.PE:
                                outlineCell.Image = imgPEI;
                                break;
                            case ZenleRexResources.QC:
                                outlineCell.Image = imgQuebec;
                                break;
                            case ZenleRexResources.SK:
                                outlineCell.Image = imgSask;
                                break;
                            case ZenleRexResources.YT:
                                outlineCell.Image = imgYT;
                                break;
                        }

                    }

                    break;
                // For the T-slip type the mapping is reversed from the other two branches: an
                // empty row shows the cra image, and a row with children shows the image loaded
                // from Open.tiff.
                case FormType.TSLIP:
                    if (frm.Children == null || frm.Children.Count == 0)
                    {
                        outlineCell.Image = imgCra;
                    }
                    else
                    {
                        outlineCell.Image = imgExpand;
                    }

                    break;
            }

        }
    }
}
