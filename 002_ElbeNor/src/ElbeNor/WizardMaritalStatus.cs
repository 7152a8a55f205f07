using System;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// Interview page of the marital status on December 31 (the codes of the T1: 1 married,
    /// 2 common-law, 3 widowed, 4 divorced, 5 separated, 6 single) and, for a spouse or
    /// common-law partner, the spouse's name and SIN. Next stays off until a status is chosen
    /// and, for a couple, the spouse's SIN passes the mod-10 check or is left empty.
    /// </summary>
    [Register("WizardMaritalStatus")]
    public class WizardMaritalStatus : NSViewController, WizardPageInterface
    {
        const string StatusColumn = "MaritalStatus";
        readonly NSWindow parent;
        bool isNewReturn;
        bool spouseReturn;

        public WizardMaritalStatus(IntPtr handle) : base(handle)
        {
        }

        public WizardMaritalStatus(NSWindow parent) : base("WizardMaritalStatus", null)
        {
            this.parent = parent;
        }

        [Outlet]
        NSPopUpButton _status { get; set; }

        [Outlet]
        NSTextField _spouseFirstName { get; set; }

        [Outlet]
        NSTextField _spouseLastName { get; set; }

        [Outlet]
        NSTextField _spouseSin { get; set; }

        public event ProcessEnableNext EnableNext;
        public event ProcessEnableFinish EnableFinish;
        public event ProcessRequireRefresh RequireRefresh;
        public event ProcessReportError ReportError;
        public event ProcessReportError1 ReportError1;

        TaxEngineManager Engine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        public bool IsNewReturn
        {
            set { isNewReturn = value; }
        }

        public bool ProcessingSpouseReturn
        {
            set { spouseReturn = value; }
        }

        public string SubTitle
        {
            get { return "Marital Status"; }
        }

        public void Initialize()
        {
            _status.RemoveAllItems();
            _status.AddItems(new string[] { "Married", "Living common-law", "Widowed", "Divorced", "Separated", "Single" });
        }

        /// <summary>The status chosen, 1 to 6, or 0 when none is.</summary>
        int StatusCode
        {
            get { return (int)_status.IndexOfSelectedItem + 1; }
        }

        bool IsCouple
        {
            get { return StatusCode == 1 || StatusCode == 2; }
        }

        public void PageEnter()
        {
            int code;
            string stored = Engine.GetString(ConstKeys.kSectionGeneralProperties, StatusColumn);
            _status.SelectItem(int.TryParse(stored, out code) && code >= 1 && code <= 6 ? code - 1 : -1);
            _spouseFirstName.StringValue = Engine.GetString(ConstKeys.kSectionGeneralProperties, "SpouseFirstName");
            _spouseLastName.StringValue = Engine.GetString(ConstKeys.kSectionGeneralProperties, "SpouseLastName");
            string sin = Engine.GetString(ConstKeys.kSectionGeneralProperties, "SpouseSIN");
            _spouseSin.StringValue = sin == "0" ? "" : sin;
            if (EnableFinish != null)
                EnableFinish(this, false);
            StatusChanged();
        }

        /// <summary>
        /// Writes the status and, for a couple, the spouse's name and SIN; the return is then
        /// recalculated.
        /// </summary>
        public void PageLeave()
        {
            if (StatusCode == 0)
            {
                return;
            }
            Engine.SetData(ConstKeys.kSectionGeneralProperties, StatusColumn, StatusCode.ToString());
            if (IsCouple)
            {
                Engine.SetData(ConstKeys.kSectionGeneralProperties, "SpouseFirstName", _spouseFirstName.StringValue);
                Engine.SetData(ConstKeys.kSectionGeneralProperties, "SpouseLastName", _spouseLastName.StringValue);
                int sin;
                if (int.TryParse(_spouseSin.StringValue, out sin))
                {
                    Engine.SetData(ConstKeys.kSectionGeneralProperties, "SpouseSIN", sin);
                }
            }
            if (RequireRefresh != null)
                RequireRefresh(this);
        }

        /// <summary>
        /// The spouse's fields are open only for a couple; Next follows the page's validity.
        /// </summary>
        void StatusChanged()
        {
            _spouseFirstName.Enabled = _spouseLastName.Enabled = _spouseSin.Enabled = IsCouple;
            bool valid = StatusCode != 0;
            string sin = _spouseSin.StringValue.Trim();
            if (valid && IsCouple && sin.Length != 0 && (sin.Length != TaxEngineManager.MAX_SIN_LENGTH || !int.TryParse(sin, out int number) || !ZenleRex.Graphics.TaxFormText.CheckMod10(number)))
            {
                valid = false;
                if (ReportError != null)
                    ReportError(this, TaxEngineSeverity.Error, MSGID.BadSIN);
            }
            if (EnableNext != null)
                EnableNext(this, valid);
        }

        [Action("StatusSelected:")]
        void StatusSelected(NSObject sender)
        {
            StatusChanged();
        }

        [Action("SpouseSinChanged:")]
        void SpouseSinChanged(NSObject sender)
        {
            StatusChanged();
        }
    }
}
