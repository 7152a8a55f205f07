using System;
using AppKit;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// The returns manager of the window: it opens return files, processes a new return and keeps
    /// the current return's id, processor and file.
    /// </summary>
    public partial class MainWindow
    {
        TaxReturnsMgr returnsMgr;

        partial void CreateReturnsMgr()
        {
            this.returnsMgr = new TaxReturnsMgr(this);
        }

        partial void OpenReturnFile(string fileName, ref bool opened)
        {
            opened = this.returnsMgr.OpenFile(fileName);
        }

        partial void ProcessNewReturn()
        {
            // A return closed while the interview was open has nothing left to process.
            if (CurrentEngine == null)
            {
                return;
            }
            this.returnsMgr.FileName = null;
            // The interview gave the new return its SIN, which is its id.
            this.returnsMgr.CurrentReturnId = CurrentEngine.SIN;
            this.returnsMgr.NewReturn();
        }

        partial void ReturnSaved(string fileName)
        {
            this.returnsMgr.FileName = fileName;
            if (this.returnsMgr.LoadedFiles == null)
            {
                this.returnsMgr.LoadedFiles = new System.Collections.Specialized.StringCollection();
            }
            if (!this.returnsMgr.LoadedFiles.Contains(fileName))
            {
                this.returnsMgr.LoadedFiles.Add(fileName);
            }
        }

        /// <summary>
        /// The interview changed the open return: its processor is chosen again (the province may
        /// have changed) and its forms rebuilt.
        /// </summary>
        partial void ReprocessReturn()
        {
            if (this.returnsMgr.taxProcessor == null)
            {
                return;
            }
            this.returnsMgr.taxProcessor = this.returnsMgr.TaxProcessorFromFile(false, this.returnsMgr.CurrentReturnId, false);
            this.CreateReturnUI();
            this.SetTitle(CurrentEngine.ReturnName);
        }

        partial void FileClosed(string fileName)
        {
            if (this.returnsMgr.LoadedFiles != null && fileName != null)
            {
                this.returnsMgr.LoadedFiles.Remove(fileName);
            }
        }

        partial void ReturnActivated(int returnId, TaxProcessor processor)
        {
            this.returnsMgr.CurrentReturnId = returnId;
            this.returnsMgr.taxProcessor = processor;
        }
    }
}
