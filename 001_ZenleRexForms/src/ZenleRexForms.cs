/*
 * Opens tax forms as tabs from the list a subclass supplies in AllForms and tracks which form is
 * current. AddForms, AddForm and GoToForms build TaxFormPage objects from files in the TFD
 * repository and hand them to the page collection, which calls back into OnEnter and OnRepaint.
 * Those callbacks update the shared ZenleRexForm.currentId, reload pages and rescale the layout.
 * Engine events reload the current form after processing and suppress reloads while a load is in
 * progress. The class also holds small numeric and string helpers for reading engine data, and
 * default print-list members that subclasses override.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Collections.Specialized;

using CoreGraphics;

using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using Foundation;

namespace ZenleRex.Forms
{
    public struct BarCodeSpace
    {
        public STPoint StartPoint;
        public STPoint EndPoint;
        public float y_off;
        public bool Delete;
        /// <summary>
        /// Built with an offset, the space is kept: Delete is false. The two-point constructor
        /// below marks it for deletion with no offset.
        /// </summary>
        public BarCodeSpace(STPoint p1, STPoint p2, int off)
        {
            StartPoint = p1;
            EndPoint = p2;
            y_off = off;
            Delete = false;
        }

        public BarCodeSpace(STPoint p1, STPoint p2)
        {
            StartPoint = p1;
            EndPoint = p2;
            y_off = 0;
            Delete = true;
        }
    }
    /// <summary>
    /// Opens forms as tabs, lays out and reloads their pages, and tracks the current form through
    /// the static ZenleRexForm.currentId.
    /// </summary>
    public abstract class ZenleRexForms : TabPageCallbackInterface
    {
        /// <summary>
        /// Relative prefix that the subclasses' file lists start with. It is appended after
        /// tfdFileRepository, so a file resolves to InstallDir/TaxForms/TFDFiles/TaxForms/name.
        /// </summary>
        public static string fedFrmPath = "TaxForms"+Path.DirectorySeparatorChar;
        static char OSdirChar = Path.DirectorySeparatorChar;

        public delegate void FormSelected(object sender, string frmName);
        public event FormSelected ProcessFormSelected;

        protected TabPageColInterface pageCol;
        protected int deviceWidth;
        protected int deviceHeight;
        protected string tfdFileRepository;
        bool bProcessingTaxes;
        public abstract void SetFormAsLoaded(string name);
        public abstract void SetFormAsUnloaded(string name);

        public ZenleRexForms(TaxEngineManager taxEngine, TabPageColInterface pages, int deviceWidth, int deviceHeight)
        {
            this.pageCol = pages;
            this.deviceWidth = deviceWidth;
            this.deviceHeight = deviceHeight;
            bProcessingTaxes = false;
            tfdFileRepository = ApplicationStorage.InstallDir + "TaxForms" + OSdirChar + "TFDFiles" + OSdirChar;
            // Subscriptions to static events keep this instance reachable until Dispose removes
            // them. The parameterless constructor subscribes to nothing and leaves pageCol null.
            TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(this.OnProcessEndProcessing);
            TaxApplication.ProcessStartLoading += new TaxApplication.ProcessStartLoadingEventHandler(this.OnProcessStartLoading);
            TaxApplication.ProcessEndLoading += new TaxApplication.ProcessEndLoadingEventHandler(this.OnProcessEndLoading);
        }

        public ZenleRexForms()
        {
            bProcessingTaxes = false;
            tfdFileRepository = ApplicationStorage.InstallDir + "TaxForms" + OSdirChar + "TFDFiles" + OSdirChar;
        }

        public abstract ZenleRexForm[] AllForms { get; }
        protected TaxEngineManager taxEngine
        {
            // Resolved on every use, so pages always bind to whichever engine manager is current
            // when they are created.
            get
            {
                return TaxApplication.CurrentEngineManager;
            }
        }

        public void InitForms()
        {
            // Marking a form unloaded also resets its scale, so every form is laid out afresh when
            // shown again.
            ZenleRexForm[] al = AllForms;
            for (int i = 0; i < al.Length; i++)
                if (al[i] != null)
                    al[i].loaded = false;
        }

        public virtual string DefaultPrefix
        {
            get { return ""; }
        }
        public virtual string DefaultRecordPrefix
        {
            get { return ""; }
        }

        void AddSimpleForm(int i)
        {
            ZenleRexForm tf = AllForms[i];
            if (tf.loaded)
                return;

            // A single page always sits at layout column 0.
            TaxFormPage tpf = new TaxFormPage(taxEngine, tf.row, deviceWidth, deviceHeight, 0, tfdFileRepository + tf.formFiles[0], true);
            TabPageInterface TB = pageCol.CreatePage(tf.ShortDesc, tpf);
            
            tf.TabPages[0] = tpf;
            tf.loaded = true;
            // A null page still counts as loaded and is reported to SetFormAsLoaded by form name,
            // so later calls will not try to build it again.
            if (TB != null)
            {
                TB.Name = (tf.name);
                TabPageInterface tpi = pageCol.Add(TB);
                TB.Selected = true;
                SetFormAsLoaded(TB.Name);
                // OnEnter and OnRepaint find the form through this Tag, so a tab without it is
                // ignored by those callbacks.
                TB.Tag = tf;
                tpf.Tag = tf;
                TB.InitCallBack(this);
                
            }
            else
            {
                SetFormAsLoaded(tf.name);
            }
        }
        void AddComplexForm(int i)
        {
            ZenleRexForm tf = AllForms[i];
            if (tf.loaded)
                return;

            int formCount = tf.formFiles.GetLength(0);
            float layoutCol = 0;

            for (int j = 0; j < formCount; j++)
            {
                tf.TabPages[j] = new TaxFormPage(taxEngine, tf.row, deviceWidth, deviceHeight, layoutCol, tfdFileRepository + tf.formFiles[j], true);
                // Pages are placed side by side in width units of one device height. For example,
                // with an 800x600 device, pages that are portrait, landscape and portrait start at
                // columns 0, 1 and 2.333.
                if (tf.TabPages[j].IsLandscape)
                    layoutCol = layoutCol + ((float)deviceWidth / (float)deviceHeight);
                else
                    layoutCol = layoutCol + 1.0f;
            }

            TabPageInterface TB = pageCol.CreatePage(tf.ShortDesc, tf.TabPages);
            for (int j = 0; j < formCount; j++)
            {
                // Reloaded only after every page has been handed to the tab, unlike the simple
                // path.
                tf.TabPages[j].Reload();
            }
            tf.loaded = true;
            if (TB != null)
            {
                TB.Name = (tf.name);
                TabPageInterface tpi = pageCol.Add(TB);
                TB.Selected = true;
                SetFormAsLoaded(TB.Name);
                TB.Tag = tf;
                TB.InitCallBack(this);
            }
            else
            {
                SetFormAsLoaded(tf.name);
            }
        }
        public virtual void AddForms()
        {

            ZenleRexForm[] al = AllForms;
            for (int i = 0; i < al.Length; i++)
            {
                if (al[i] == null)
                    continue;
                // Optional forms are never opened here; only AddForm or GoToForms opens them, by
                // name.
                if (al[i].optional)
                    continue;
                if (al[i].loaded == true)
                    continue;

                if (al[i].simple)
                {
                    AddSimpleForm(i);
                    continue;
                }
                AddComplexForm(i);
            }

        }
        public void AddForm(string frm)
        {

            ZenleRexForm[] al = AllForms;
            for (int i = 0; i < al.Length; i++)
            {
                if (al[i] == null)
                    continue;
                if (!frm.Equals(al[i].name))
                    continue;
                // A loaded match is skipped and the scan continues, so a later entry with the same
                // name can still be opened.
                if (al[i].loaded == true)
                    continue;

                if (al[i].simple)
                {
                    AddSimpleForm(i);
                    return;
                }
                AddComplexForm(i);
                return;
            }
        }
        public void RemoveForm(string frm)
        {
            // Flags change only if the page collection actually removed a tab. Every entry with
            // that name is then marked unloaded.
            if (pageCol.Remove(frm))
            {
                ZenleRexForm[] al = AllForms;
                for (int i = 0; i < al.Length; i++)
                {
                    if (al[i] == null)
                        continue;
                    if (al[i].name.Equals(frm))
                    {
                        al[i].loaded = false;
                    }
                }
                SetFormAsUnloaded(frm);
            }
        }

        public ZenleRexForm FindForm(string name)
        {
            ZenleRexForm[] al = AllForms;
            for (int i = 0; i < al.Length; i++)
            {
                if (al[i] == null)
                    continue;
                if (al[i].name.Equals(name))
                    return al[i];
            }
            return null;
        }

        public virtual bool GoToForms(string toForm, out bool added)
        {
            added = false;
            // An existing tab is just selected and added stays false.
            TabPageInterface toTab = pageCol.Get(toForm);
            if (toTab != null)
            {
                toTab.Selected = true;
                return true;
            }

            ZenleRexForm[] al = AllForms;
            for (int i = 0; i < al.Length; i++)
            {
                if (al[i] == null)
                    continue;

                if (al[i].name.Equals(toForm))
                {
                    // Returns true once the name matches a form, even if no tab appears
                    // afterwards. It returns false only when no form has that name.
                    AddForm(toForm);
                    added = true;
                    TabPageInterface tab = pageCol.Get(toForm);
                    if (tab != null)
                        tab.Selected = true;
                    return true;
                }

            }
            return false;
        }

        public virtual void UpdateLanguage(bool isFrensh)
        {
            // Also covers the parameterless constructor, where pageCol is never set.
            if (pageCol == null || pageCol.Count == 0)
                return;
            
            pageCol.UpdateLanguage(isFrensh);
        }

        public virtual StringCollection PrintForms
        {
            get
            {
                // Defaults return empty lists; subclasses supply the real print sets.
                return new StringCollection();
            }
        }
        public virtual StringCollection GetPrintForms(TaxProcessor processor)
        {
            return this.PrintForms;
        }
        public virtual StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            return new StringCollection();
        }

        public virtual StringCollection GetRecordPrintForms(TaxProcessor processor)
        {
            return new StringCollection();
        }

        public virtual void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm)
        {
           
        }

        void OnProcessEndProcessing(object obj)
        {
            // Reloads are skipped between ProcessStartLoading and ProcessEndLoading and while the
            // UI is suspended.
            if (bProcessingTaxes || TaxApplication.SuspendUI)
                return;
            TaxEngineManager t = obj as TaxEngineManager;
            // Only an engine manager other than the current one is ignored. A null sender or one
            // of another type still triggers the reload.
            if (t != null)
            {
                if (t != TaxApplication.CurrentEngineManager)
                    return;
            }
            
            ZenleRexForm[] al = AllForms;
            for (int i = 0; i < al.Length; i++)
            {
                if (al[i] == null)
                    continue;
                // Only the form matching currentId, the one last entered or repainted, is
                // reloaded.
                if (ZenleRexForm.currentId == al[i].ID)
                {

                    if (al[i].loaded == true && al[i].TabPages != null)
                    {
                        for (int j = 0; j < al[i].TabPages.Length; j++)
                            al[i].TabPages[j].Reload();

                    }
                }
            }
        }
        void OnProcessEndLoading(object obj)
        {
            bProcessingTaxes = false;
        }
        void OnProcessStartLoading(object obj, string schemaPath)
        {
            bProcessingTaxes = true;

        }

        public void OnEnter(object sender)
        {
            TabPageInterface TB = sender as TabPageInterface;
            if (TB == null)
                return;
            ZenleRexForm tf = TB.Tag as ZenleRexForm;
            if (tf == null)
                return;

            bool raiseEvent = false;
            // currentId is updated before the event is raised, so handlers already see the new
            // form. Pages are reloaded on every entry, but the event fires only on a change.
            if (ZenleRexForm.currentId != tf.ID)
            {
                raiseEvent = true;
            }
            ZenleRexForm.currentId = tf.ID;

            for (int i = 0; i < tf.TabPages.Length; i++)
                tf.TabPages[i].Reload();
            AdjustFormScaleOnViewer(tf, TB);
            if (raiseEvent)
            {
                if (ProcessFormSelected != null)
                    ProcessFormSelected(this, tf.name);
                TaxApplication.CurrentEngineManager.CurrentForm = ("CurrentForm="+tf.name);
            }

        }
        public void OnGotFocus(object sender) { OnEnter(sender); }
        public void Dispose()
        {
            // Removing a new delegate instance works because delegates compare equal when their
            // target and method match.
            TaxApplication.ProcessEndProcessing -= new TaxApplication.ProcessEndProcessingEventHandler(this.OnProcessEndProcessing);
            TaxApplication.ProcessStartLoading -= new TaxApplication.ProcessStartLoadingEventHandler(this.OnProcessStartLoading);
            TaxApplication.ProcessEndLoading -= new TaxApplication.ProcessEndLoadingEventHandler(this.OnProcessEndLoading);
            ZenleRexForm[] al = AllForms;
            for (int i = 0; i < al.Length; i++)
            {
                if (al[i] == null)
                    continue;
                if (al[i].loaded == true && al[i].TabPages != null)
                {
                    for (int j = 0; j < al[i].TabPages.Length; j++)
                    {
                        if (al[i].TabPages[j] != null)
                        {
                            // Pages are cleared and then disposed as NSObject instances; unloaded
                            // forms are skipped.
                            al[i].TabPages[j].Clear();
                            ((NSObject)al[i].TabPages[j]).Dispose();
                        }
                    }
                }
            }
        }
        void AdjustFormScaleOnViewer(ZenleRexForm tf, TabPageInterface tpi)
        {

            // For example, a ScaleFactor of 150 gives 1.5. An unchanged scale returns early, so
            // layout runs only after a scale change or after the form was unloaded.
            float dfScale = TaxFormComponent.ScaleFactor / 100.0f;
            if (tf.CurrentScale == dfScale)
                return;
            tf.CurrentScale = dfScale;

            tpi.PreReset();

            // With a 600x800 device at 1.5: pgHeight is 900 and pgWidth 1200. Every page gets a
            // 1220x920 slot with a 20-unit margin whatever its orientation.
            int pgHeight = (int)(deviceHeight * dfScale);
            int pgWidth = (int)(deviceWidth * dfScale);
            float hz = 0.0f;
            for (int i = 0; i < tf.TabPages.Length; i++)
            {
                // Pages stack vertically. For portrait, landscape and portrait on an 800x600
                // device at 1.5, hz runs 0, 1 and 2.333, giving y values of 0, 920 and 2146 after
                // truncation.
                tf.TabPages[i].Location = new CGPoint((float)0.0f, (float)(int)((pgHeight + 20) * hz));
                tf.TabPages[i].Size = new CGSize((float)pgWidth + 20, (float)pgHeight + 20);
                if (tf.TabPages[i].IsLandscape)
                    hz = hz + ((float)deviceWidth / (float)deviceHeight);
                else
                    hz = hz + 1.0f;
            }

            // PreReset and Reset bracket the moves so that the tab applies the new layout as one
            // change.
            tpi.Reset();
        }

        public void OnRepaint(object sender)
        {
            TabPageInterface TB = sender as TabPageInterface;
            if (TB == null)
                return;
            ZenleRexForm tf = TB.Tag as ZenleRexForm;
            if (tf == null)
                return;

            

            // Unlike OnEnter, the event is raised before currentId is updated, and pages are not
            // reloaded.
            if (ZenleRexForm.currentId != tf.ID)
            {
                if (ProcessFormSelected != null)
                    ProcessFormSelected(this, tf.name);
                TaxApplication.CurrentEngineManager.CurrentForm = ("CurrentForm=" + tf.name);
            }
            ZenleRexForm.currentId = tf.ID;
            AdjustFormScaleOnViewer(tf, TB);
        }

        protected double ToDbl(object val)
        {
            try
            {
                // Unboxing needs the exact type, so only a boxed double or a boxed int yields a
                // value. A boxed float, a string or null falls through to 0.
                double ret = (double)val;
                return ret;
            }
            catch (Exception) { }
            try
            {
                int ret = (int)val;
                return ret;
            }
            catch (Exception) { }

            return 0;
        }
        protected double GetValue(string tableName, string columnName)
        {
            
            double ret = 0.0;
            
                // The value goes through its text form, so any value type the engine returns is
                // parsed. Text that will not parse gives 0.
                if (!double.TryParse(taxEngine.GetData(tableName, columnName).ToString(), out ret))
                    return 0.0;
                       
            // Values within plus or minus 0.0099 are returned as exactly 0.
            if (Zero(ret))
                return 0;
            return ret;
        }
        protected double GetValue(string tableName, string columnName, int row)
        {
            double ret = 0.0;
            
                if (!double.TryParse(taxEngine.GetData(tableName, columnName, row).ToString(), out ret))
                    return 0.0;

            if (Zero(ret))
                return 0;
            return ret;

        }
        protected bool Zero(double val)
        {
            // Open interval: 0.0099 itself counts as nonzero. Nzero is the exact negation.
            return val > -.0099 && val < .0099;
        }
        protected bool Nzero(double val)
        {
            if (val > -.0099 && val < .0099)
                return false;
            return true;
        }

        protected string GetString(string tableName, string columnName)
        {
            try
            {
                // Any failure, including a missing table or column, gives an empty string.
                return taxEngine.GetData(tableName, columnName).ToString();
            }
            catch (Exception) { }
            return "";
        }

        protected string GetString(DataRow row, string columnName)
        {
            try
            {
                return row[columnName].ToString();
            }
            catch (Exception) { }
            return "";
        }


    }


}
