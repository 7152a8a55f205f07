/*
 * Drives an AppKit view for editing a list of dependants held in a ChildInfoCollection, which
 * ChildInfo.Init fills from the tax engine and ChildInfo.CommitChanges writes back. A table bound
 * to _depArrayControler shows one "first last" row per dependant, and CurChildIndex maps the
 * selected row back to the list by matching that text. NameListSelection copies the chosen
 * dependant into the form, and each control's handler writes its edit straight into that entry.
 * Sheets for names, child care expenses, medical expenses and the disability transfer run modally
 * on mainWindow, which SetParent provides, and close through StopModal in their OK or Cancel
 * actions.
 */
using System;

using Foundation;
using AppKit;
using CoreGraphics;
using CoreAnimation;

using ZenleRex.TaxEngine;
using ZenleRex;
using System.Collections.Generic;

#pragma warning disable 3009

namespace ElbeNor {

	[Register("DependantInfo")]
	public partial class DependantInfo: NSViewController, DataInfoInterface {
		
		/// <summary>
		/// Used by the runtime when it creates this controller around an existing native object, as
		/// happens when it is loaded from a nib.
		/// </summary>
		public DependantInfo (IntPtr handle): base (handle) {
		}

        /// <summary>
        /// Loads the nib named "DependantInfo"; a null bundle makes AppKit look for it in the main
        /// bundle.
        /// </summary>
        public DependantInfo () : base ("DependantInfo", null) {
        }

        /// <summary>
        /// Runs once the nib's outlets are connected, so every control used below exists here. It
        /// fills the pop-ups, sets input limits, wires the change handlers and then loads data
        /// through Init. Handlers are attached before Init so that later user edits reach the list.
        /// </summary>
        public override void AwakeFromNib() {
            base.AwakeFromNib ();
            
            // Clearing first removes any items left in the nib, so an item's index matches its
            // month, day or relation position.
            _relatioship.RemoveAllItems ();
            _dobMonth.RemoveAllItems ();
            _dobDay.RemoveAllItems ();

            // Item positions matter because UpdateDOB turns the selected month index into two
            // digits, with index 0 giving "01".
            _dobMonth.AddItems(WizardController.MonthList);
            _relatioship.AddItems(ChildInfo.Relation_en);

            // Day items are the strings "1" to "31", so item index plus one is the day number
            // whatever the month.
            for (int ii = 1; ii <= 31; ii ++) {
                _dobDay.AddItem(Convert.ToString(ii));
            }

            // Index -1 leaves each pop-up with no selection, which UpdateDOB and Relationship read
            // as not chosen.
            _dobDay.SelectItem(-1);
            _dobMonth.SelectItem(-1);
            _relatioship.SelectItem(-1);

            // The year field takes at most four digits and each SIN part at most three; UpdateDOB
            // and UpdateSIN act only when exactly these lengths are reached.
            _dobYear.Formatter = new ZenleRexTextFormater(4, ZenleRexTextFormaterType.INT_ONLY);
            _sin1.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY);
            _sin2.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY);
            _sin3.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY);

            InitHandlers();
            Init();
       }

        /// <summary>
        /// Text fields report each edit through Changed, while the three radio cells and the
        /// disability checkbox report through Activated. Every handler looks up the selected
        /// dependant itself, so an edit made while no dependant resolves is dropped.
        /// </summary>
        void InitHandlers()
        {
            _address.Changed += OnAddress_Changed;
            _adoptionExp.Changed += OnAdoptionExp_Changed;
            _artsAmount.Changed += OnArtsAmount_Changed;
            _dobYear.Changed += OnDobYear_ChangeValue;
            _fitnessAmount.Changed += OnFitnessAmount_Changed;
            _netIncome.Changed += OnNetIncome_Changed;
            _sin1.Changed += OnSin1_Changed;
            _sin2.Changed += OnSin2_Changed;
            _sin3.Changed += OnSin3_Changed;
            _tuisFedTrs.Changed += OnTransferFed_Changed;
            _tuisProvTrs.Changed += OnTransferProv_Changed;
            _radioHealthy.Activated += OnRadioHealthy_Click;
            _radioInfirm.Activated += OnRadioInfirm_Changed;
            _radioDisabled.Activated += OnRadioDisabled_Changed;
            _claimDisability.Activated += OnDisabilityClaimCheck_Changed;

        }

        #region DataInfoInterface
        /// <summary>
        /// Reads the current manager from TaxApplication on every access instead of keeping it, so
        /// a replaced manager is seen on the next call.
        /// </summary>
        TaxEngineManager EngineManager {
            get {
                return TaxApplication.CurrentEngineManager;
            }
        }

        void EnableChildCareExp(bool enable)
        {
            _childCareExpBnt.Enabled = enable;
        }

        /// <summary>
        /// Rebuilds the page from the engine: it resets the table, hides fields the province does
        /// not use, reloads the dependant list and selects the first row. The info box stays
        /// disabled until at least one row exists. It ends with NameListSelection(null), whose null
        /// sender forces the form to be refilled even when the selected row index did not change.
        /// </summary>
        public void Init()
        {
            spouseReturnId = EngineManager.SpouseReturnId;
            // Kept disabled until a dependant is selected below, so no field can be typed into
            // without an entry behind it.
            WizardController.SetBoxEnable (_infoBox, false);
            ((NSMutableArray)_depArrayControler.Content).RemoveAllObjects();

            string sProv = EngineManager.ProvSymbol;
            // Fitness and arts fields stay visible only for the provincial symbols listed here;
            // for any other symbol their labels and text fields are hidden.
            if (!sProv.Equals("AB") && !sProv.Equals("BC") && !sProv.Equals("NL") && !sProv.Equals("PROV_A") && !sProv.Equals("NS"))
            {
                _fitnLabel.Hidden = true;
                _artLabel.Hidden = true;
                _fitnText.Hidden = true;
                _artText.Hidden = true;
            }

            // For these two symbols the provincial tuition transfer label, field and checkbox are
            // hidden.
            if (sProv.Equals("PROV_B") || sProv.Equals("NL"))
            {
                _tuitProvLabel.Hidden = true;
                _tuitProvText.Hidden = true;
                _tuitProvBox.Hidden = true;
            }

            // Set true on every Init, so the next Commit always writes the list back; no other
            // line in this class assigns it.
            dataModified = true;
            _removeBnt.Enabled = false;

            // A new collection is handed to ChildInfo.Init to fill, replacing the empty one made
            // by SetParent.
            childInfoList = new ChildInfoCollection();
            ChildInfo.Init(childInfoList);

            // Rows are read by position from the engine's dependants table. This assumes
            // ChildInfo.Init filled childInfoList with at least rowCount entries in the same
            // order.
            int rowCount = EngineManager.RowCount(EngineManager.DataCache.DEPENDANT_TABLE);
            for (int ii = 0; ii < rowCount; ii ++)
            {
                // Only entries with both names get a table row; OnAddChild also refreshes the form
                // through NameListSelection.
                if (childInfoList[ii].firstName.Length != 0 && childInfoList[ii].lastName.Length != 0)
                    OnAddChild(childInfoList[ii].firstName, childInfoList[ii].lastName);

                // dob is kept as eight characters: four for the year, two for the month and two
                // for the day. The month and day digits minus one become pop-up indexes, so month
                // digits "07" select index 6, the seventh month item, and day digits "09" select
                // item "9". Non-digit characters there make Convert.ToInt32 throw.
                if (childInfoList[ii].dob.Length == 8)
                {
                    int mon = Convert.ToInt32(childInfoList[ii].dob.Substring (4, 2)) - 1;
                    int day = Convert.ToInt32(childInfoList[ii].dob.Substring (6, 2)) - 1;

                    _dobYear.StringValue = childInfoList[ii].dob.Substring (0, 4);

                    _dobMonth.SelectItem(mon);
                    _dobDay.SelectItem(day);
                }

                // These four checkboxes are set from each row in turn; NameListSelection then sets
                // them from the selected entry whenever a row is selected.
                _claimMedicalExp.State = childInfoList[ii].med_claim ? NSCellStateValue.On : NSCellStateValue.Off;
                claimCaregiverAmnt.State = childInfoList[ii].caregiver_claim ? NSCellStateValue.On : NSCellStateValue.Off;
                claimEligibleDep.State = childInfoList[ii].eligible_dep_claim ? NSCellStateValue.On : NSCellStateValue.Off;
                claimInfirmAmnt.State = childInfoList[ii].infirm_claim ? NSCellStateValue.On : NSCellStateValue.Off;
            }

            if (rowCount != 0 && _depArrayControler.ArrangedObjects().Length != 0)
                _depArrayControler.SelectionIndex = 0;

            // Whenever the table has rows, row 0 is selected and the info box enabled, including
            // rows added by the loop above.
            if (_depArrayControler.ArrangedObjects().Length != 0)
            {
                _depArrayControler.SelectionIndex = 0;
                WizardController.SetBoxEnable (_infoBox, true);
            }

            // The null sender forces NameListSelection to reload the form for the selected row;
            // with no rows it returns at once.
            NameListSelection(null);
        }

        /// <summary>
        /// Writes the whole list back through ChildInfo.CommitChanges while the spinner animates.
        /// ChildInfo.Modified is set first so CommitChanges sees the flag; when dataModified is
        /// false nothing is written.
        /// </summary>
        public void Commit()
        {
            if (!dataModified) {
                return;
            }

            _spinner.StartAnimation(this);
            ChildInfo.Modified = dataModified;
            ChildInfo.CommitChanges(childInfoList);
            _spinner.StopAnimation(this);
        }

        /// <summary>
        /// Nothing is undone here; edits already sit in childInfoList and stay there until the next
        /// Init replaces the list.
        /// </summary>
        public void Cancel()
        {
        }

        /// <summary>
        /// Stores the window that every sheet in this class attaches to, so it must be called
        /// before any sheet action runs. It also clears the selection index and gives an empty list
        /// until Init loads the real one.
        /// </summary>
        public void SetParent(NSWindow topWin)
        {
            mainWindow = topWin;
            edited = false;
            this.curChildInfoIndex = -1;
            childInfoList = new ChildInfoCollection();
        }
        #endregion

        /// <summary>
        /// The address is stored as typed, without parsing; with no resolvable dependant the edit
        /// is dropped.
        /// </summary>
        void OnAddress_Changed(object sender, EventArgs e)
        {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].address = _address.StringValue;        
        }
        /// <summary>
        /// Both checks return early: curChildInfoIndex -1 means no row is selected, while
        /// CurChildIndex also returns -1 when the selected row's name matches no entry.
        /// </summary>
        void OnAdoptionExp_Changed(object sender, EventArgs e)
        {
            if (this.curChildInfoIndex == -1) {
                return;
            }
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }

            // An empty field stores 0; other text is parsed by AdditionInfo.ConvertToDouble, which
            // also reads the currency form NameListSelection writes into the field.
            if (_adoptionExp.StringValue.Length != 0)
                childInfoList[pIndex].adoption = AdditionInfo.ConvertToDouble(_adoptionExp.StringValue);
            else
                childInfoList[pIndex].adoption = 0;

            // The provincial adoption amount mirrors the federal one; no field edits it on its
            // own.
            childInfoList[pIndex].adoptionP = childInfoList[pIndex].adoption;
        }
        /// <summary>
        /// Same pattern as the adoption handler: empty text stores 0 and other text is parsed into
        /// arts.
        /// </summary>
        void OnArtsAmount_Changed(object sender, EventArgs e)
        {
            if (this.curChildInfoIndex == -1) {
                return;
            }
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }

            if (_artsAmount.StringValue.Length != 0)
                childInfoList[pIndex].arts = AdditionInfo.ConvertToDouble(_artsAmount.StringValue);
            else
                childInfoList[pIndex].arts = 0;
        }
        /// <summary>
        /// The year alone stores nothing; UpdateDOB writes dob only once year, month and day are
        /// all set.
        /// </summary>
        void OnDobYear_ChangeValue(object sender, EventArgs e)
        {
            UpdateDOB();
        }
        /// <summary>
        /// Empty text stores 0; other text is parsed into fitness.
        /// </summary>
        void OnFitnessAmount_Changed(object sender, EventArgs e)
        {
            if (this.curChildInfoIndex == -1) {
                return;
            }
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }

            if (_fitnessAmount.StringValue.Length != 0)
                childInfoList[pIndex].fitness = AdditionInfo.ConvertToDouble(_fitnessAmount.StringValue);
            else
                childInfoList[pIndex].fitness = 0;
        }
        /// <summary>
        /// After storing the income, EvaluateCondition re-syncs the disability checkbox with the
        /// entry's transfer flag. Both branches call it, so clearing the field also re-syncs the
        /// box.
        /// </summary>
        void OnNetIncome_Changed(object sender, EventArgs e)
        {
            if (this.curChildInfoIndex == -1) {
                return;
            }
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }

            if (_netIncome.StringValue.Length != 0) {
                childInfoList[pIndex].netIncome = AdditionInfo.ConvertToDouble(_netIncome.StringValue);
                EvaluateCondition();
            } else {
                childInfoList[pIndex].netIncome = 0;
                EvaluateCondition();
            }
        }
        /// <summary>
        /// All three SIN parts share UpdateSIN, which stores the number only when each part has
        /// three characters.
        /// </summary>
        void OnSin1_Changed(object sender, EventArgs e)
        {
            UpdateSIN();
        }
        void OnSin2_Changed(object sender, EventArgs e)
        {
            UpdateSIN();
        }
        void OnSin3_Changed(object sender, EventArgs e)
        {
            UpdateSIN();
        }
        /// <summary>
        /// Stores the federal tuition transfer amount; empty text gives 0.
        /// </summary>
        void OnTransferFed_Changed(object sender, EventArgs e)
        {
            if (this.curChildInfoIndex == -1) {
                return;
            }
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            if (_tuisFedTrs.StringValue.Length != 0)
                childInfoList[pIndex].tuitionTrsf = AdditionInfo.ConvertToDouble(_tuisFedTrs.StringValue);
            else
                childInfoList[pIndex].tuitionTrsf = 0;
        }
        /// <summary>
        /// Stores the provincial tuition transfer amount in tuitionTrsf_P; empty text gives 0.
        /// </summary>
        void OnTransferProv_Changed(object sender, EventArgs e)
        {
            if (this.curChildInfoIndex == -1) {
                return;
            }
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }

            if (_tuisProvTrs.StringValue.Length != 0)
                childInfoList[pIndex].tuitionTrsf_P = AdditionInfo.ConvertToDouble(_tuisProvTrs.StringValue);
            else
                childInfoList[pIndex].tuitionTrsf_P = 0;
        }
        /// <summary>
        /// Each radio passes its own number, 1 healthy, 2 infirm and 3 disabled, so
        /// UpdateInfirmStatus acts only for the radio that fired and only when that radio is now
        /// on.
        /// </summary>
        void OnRadioHealthy_Click(object sender, EventArgs e)
        {
            UpdateInfirmStatus(1);
        }
        void OnRadioInfirm_Changed(object sender, EventArgs e)
        {
            UpdateInfirmStatus(2);
        }
        void OnRadioDisabled_Changed(object sender, EventArgs e)
        {
            UpdateInfirmStatus(3);
        }
        /// <summary>
        /// The transfer button follows the checkbox even when no dependant resolves; only the
        /// canClaimIt write needs an entry.
        /// </summary>
        void OnDisabilityClaimCheck_Changed(object sender, EventArgs e)
        {
            _disabilityTransferBnt.Enabled = _claimDisability.State == NSCellStateValue.On;
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].transfer.canClaimIt = _claimDisability.State == NSCellStateValue.On;
        }


        /// <summary>
        /// Clears both name fields, then shows the name sheet on mainWindow. RunModalForWindow
        /// blocks here until DepOKBnt or DepCancelBnt calls StopModal.
        /// </summary>
        [Action("AddBnt:")]
        void AddBnt(NSObject sender) {
            _depFirstName.StringValue = _depLastName.StringValue = "";
                
            NSApplication.SharedApplication.BeginSheet(_depNamePanel, mainWindow);

            nint modalValue = NSApplication.SharedApplication.RunModalForWindow(mainWindow);
        }
        /// <summary>
        /// Writes the caregiver checkbox state into the selected entry.
        /// </summary>
        [Action("CheckBoxClaimCaregiver:")]
        void CheckBoxClaimCaregiver(NSObject sender) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].caregiver_claim = claimCaregiverAmnt.State == NSCellStateValue.On;
        }
        /// <summary>
        /// Writes the infirm checkbox state into the selected entry.
        /// </summary>
        [Action("CheckBoxClaimInfirm:")]
        void CheckBoxClaimInfirm(NSObject sender) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].infirm_claim = claimInfirmAmnt.State == NSCellStateValue.On;
        }
        /// <summary>
        /// Runs when the eligible dependant box is clicked. Turning it on starts a chain of checks;
        /// each failing check turns the box off and shows its own message, and the later checks
        /// still run, so one click can show several messages. Whatever state the box ends in is
        /// stored on the last line.
        /// </summary>
        [Action("CheckBoxEligibleDep:")]
        void CheckBoxEligibleDep(NSObject sender) {
            if( CurChildIndex == -1) {
                return;
            }

            // check if elgible depend can be claimed 
            if(claimEligibleDep.State == NSCellStateValue.On)
            {
                // check to see if dependent is disabled
                string sDep = EngineManager.GetString("UCINFO", "DEPSTATUS");
                // Dependant status and sequence come from the engine's UCINFO and CURRDEP data,
                // not from the form.
                int nChildSeq = EngineManager.GetInt("CURRDEP", "SEQ");
                if(sDep.Equals("A02") || sDep.Equals("A03"))	// disabled
                {
                    // For those statuses the claim is refused unless the sequence is 1; this path
                    // stores the off state and returns before any other check runs.
                    if(nChildSeq != 1) {
                        claimEligibleDep.State = NSCellStateValue.Off;
                        DialogResult disabledResult = Utilities.ShowMessage(mainWindow, TaxEngineNLS.ErrorMessage(MSGID.IDS_MSG_NO_ELIG_DEP_DISAB), "", MessageBoxButtons.Close, MessageBoxIcon.Error);

                        childInfoList[CurChildIndex].eligible_dep_claim = claimEligibleDep.State == NSCellStateValue.On;
                        return;
                    }
                }

                string sAge= _dobYear.StringValue;
                // age stays -1 when the year field does not hold four digits, so the 18-or-over
                // check below is skipped for an unknown year.
                int age=-1;
                if(sAge.Length == 4)
                {
                    if( int.TryParse(sAge, out age) )
                    {
                        // Age is a fixed year minus the birth year, with no month or day involved,
                        // so it is a whole-year figure only.
                        age = 2023 - age;
                    }
                }

                // An unselected relation leaves sRel empty, and the empty string is passed to the
                // TaxProcessor checks as it is.
                string sRel="";
                if(_relatioship.IndexOfSelectedItem != -1)
                {
                    sRel = _relatioship.SelectedItem.Title;
                }


                // check if child is a child
                if(!TaxProcessor.ValidParentF305(sRel) && !TaxProcessor.ValidChildF305(sRel))
                {
                    claimEligibleDep.State = NSCellStateValue.Off;
                    DialogResult result = Utilities.ShowMessage(mainWindow, TaxEngineNLS.ErrorMessage(MSGID.IDS_MSG_NO_ELIG_DEP_RELAT), "", MessageBoxButtons.Close, MessageBoxIcon.Error);
                }
                // check if child is 18 or over
                else if(age >= 18)
                {
                    // Adults are refused only when marked healthy and the relation passes the
                    // child check; an infirm or disabled adult child, or an adult parent, passes.
                    if(_radioHealthy.State == NSCellStateValue.On)
                    {
                        if (TaxProcessor.ValidChildF305(sRel) )	// child
                        {
                            claimEligibleDep.State = NSCellStateValue.Off;
                            DialogResult result = Utilities.ShowMessage(mainWindow, TaxEngineNLS.ErrorMessage(MSGID.IDS_MSG_NO_ELIG_DEP_AGE), "", MessageBoxButtons.Close, MessageBoxIcon.Error);
                        }
                    }
                }

                // An empty income field is accepted only while the income-is-nil box is on.
                if( _netIncome.StringValue.Length == 0 )
                {
                    if (_incomeIsNil.State == NSCellStateValue.Off)
                    {
                        claimEligibleDep.State = NSCellStateValue.Off;
                        DialogResult result = Utilities.ShowMessage(mainWindow, TaxEngineNLS.ErrorMessage(MSGID.IDS_MSG_NO_ELIG_DEP_INCOME), "", MessageBoxButtons.Close, MessageBoxIcon.Error);
                    }
                }

                // check if only one dependent is checked as eligibe
                for(int i=0; i<childInfoList.Count; i++)
                {
                    // The current dependant is skipped so only other entries count. Any other
                    // entry already marked eligible turns this box off, and the loop stops at the
                    // first such entry.
                    if(CurChildIndex != i)
                    {
                        if(childInfoList[i].eligible_dep_claim)
                        {
                            claimEligibleDep.State = NSCellStateValue.Off;
                            DialogResult result = Utilities.ShowMessage(mainWindow, TaxEngineNLS.ErrorMessage(MSGID.IDS_MSG_NO_ELIG_DEP_ANOTH), "", MessageBoxButtons.Close, MessageBoxIcon.Error);
                            break;
                        }
                    }
                }
            }

            // Stores the final state, so a box turned off by any check above is saved as off.
            childInfoList[CurChildIndex].eligible_dep_claim = claimEligibleDep.State == NSCellStateValue.On;
        }
        /// <summary>
        /// Opens the child care expense panel for the selected dependant. curChildInfoTemp is set
        /// before InitChildCareExpTable because that method builds its rows from it; the modal call
        /// then blocks until ExpClose stops the loop.
        /// </summary>
        [Action("ChildCareExp:")]
        void ChildCareExp(NSObject sender)
        {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            curChildInfoTemp = childInfoList[pIndex];
            
            InitChildCareExpTable();
            
            NSApplication.SharedApplication.BeginSheet(_expPanel, mainWindow);
            
            nint modalValue = NSApplication.SharedApplication.RunModalForWindow(mainWindow);
        }
        /// <summary>
        /// Ends the name sheet without adding anything; StopModal ends the RunModalForWindow loop
        /// started in AddBnt.
        /// </summary>
        [Action("DepCancelBnt:")]
        void DepCancelBnt(NSObject sender) {
            NSApplication.SharedApplication.StopModal();
            
            NSApplication.SharedApplication.EndSheet(_depNamePanel);
            _depNamePanel.OrderOut(sender);
        }
        /// <summary>
        /// Adds a dependant only when both names are non-empty. The list entry is made first so
        /// that the new "first last" row resolves through CurChildIndex when OnAddChild refreshes
        /// the form. The sheet closes either way.
        /// </summary>
        [Action("DepOKBnt:")]
        void DepOKBnt(NSObject sender) {
            
            if (_depFirstName.StringValue.Length != 0 && _depLastName.StringValue.Length != 0)
            {
                ChildInfo pNew = ChildInfo.AddChild(childInfoList, _depFirstName.StringValue, _depLastName.StringValue);
                OnAddChild(_depFirstName.StringValue, _depLastName.StringValue);
            }
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_depNamePanel);
            _depNamePanel.OrderOut(sender);
            
        }
        /// <summary>
        /// Prepares and shows the disability transfer sheet for the selected dependant. It records
        /// whether the birth year gives an age under 18, loads the entry's transfer into the
        /// fields, locks two lines for older dependants and rewrites the province label before the
        /// sheet opens.
        /// </summary>
        [Action("DisabilityTrsfPressed:")]
        void DisabilityTrsfPressed(NSObject sender)
        {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            DependTrsfer pDep = childInfoList[pIndex].transfer;

            // check if less than 18 then can transfer line 2 and 4

            string sAge= _dobYear.StringValue;
            // isLess18 is only ever set to true here; a year field that is not four characters
            // long leaves it as it was.
            if(sAge.Length == 4)
            {
                int age = Convert.ToInt32(sAge);
                if(2023 - age < 18)
                {
                    isLess18 = true;
                }
            }

            // curTransfer is the object that the OK action and the line checkboxes write into, so
            // it must be set before UpdateTransferEditing fills the fields from it.
            curTransfer = pDep;

            UpdateTransferEditing();
            edited = false;
            
            // this is for under 18 only, edit line 2 and 4

            if(isLess18 == false)
            {
                _trsfFedLine2.Editable = false;
                _trsfProvLine4.Editable = false;
            }

            // check if disability transfer should be limited to the 
            // province of the person

            string sLabel = TaxApplication.CurrentEngineManager.ProvSymbol;
            // The label holds fixed placeholder text; the comparison below is true only when
            // ProvSymbol is "TX".
            sLabel += ".80.2[3].92.11[3].08.7 = ";

            // For any other symbol the first placeholder in the label is replaced by the
            // symbol-prefixed text, and the second placeholder by a province code.
            if( sLabel.Equals("TX.80.2[3].92.11[3].08.7 = ") == false)
            {
                _disabTrfsrPrvLbl.StringValue = _disabTrfsrPrvLbl.StringValue.Replace("TX.80.2[3].92.11[3].08.7 = ", sLabel);
                                    
                // Symbols listed in the switch pass through unchanged; any other symbol falls back
                // to "ON".
                string sProvince = "ON";
                
                switch(TaxApplication.CurrentEngineManager.ProvSymbol){
                    case "ON":
                        sProvince = "ON";
                        break;
                    case "AB":
                        sProvince = "AB";
                        break;
                    case "BC":
                        sProvince = "BC";
                        break;
                    case "MB":
                        sProvince = "MB";
                        break;
                    case "NS":
                        sProvince = "NS";
                        break;
                    case "QC":
                        sProvince = "QC";
                        break;
                    case "NL":
                        sProvince = "NL";
                        break;
                }

                _disabTrfsrPrvLbl.StringValue = _disabTrfsrPrvLbl.StringValue.Replace("TX.089.048 = ", sProvince);
            }
            else
            {
                // When ProvSymbol is "TX", the first placeholder stays and only the second is
                // replaced, with "BC".
                _disabTrfsrPrvLbl.StringValue = _disabTrfsrPrvLbl.StringValue.Replace("TX.089.048 = ", "BC");
            }

            // The sheet runs modally on mainWindow until DisTrsfOK or DisTrsfCancel stops it.
            NSApplication.SharedApplication.BeginSheet(_disabilityTrsfPanel, mainWindow);

            nint modalValue = NSApplication.SharedApplication.RunModalForWindow(mainWindow);
        }
        /// <summary>
        /// Closes the transfer sheet without reading the fields, but override flags set by the line
        /// checkboxes are already written to curTransfer.
        /// </summary>
        [Action("DisTrsfCancel:")]
        void DisTrsfCancel(NSObject sender) {
            NSApplication.SharedApplication.StopModal();
            
            NSApplication.SharedApplication.EndSheet(_disabilityTrsfPanel);
            
            _disabilityTrsfPanel.OrderOut(sender);
        }
        [Action("DisTrsfOK:")]
        void DisTrsfOK(NSObject sender) {
            // Each line is read from its own field: federal line 2 from the federal field and
            // provincial line 2 from the provincial field.
            curTransfer.fedLine2 = _trsfFedLine2.StringValue.Length != 0 ? AdditionInfo.ConvertToDouble(_trsfFedLine2.StringValue) : 0;
            curTransfer.provLine2 = _trsfProvLine2.StringValue.Length != 0 ? AdditionInfo.ConvertToDouble(_trsfProvLine2.StringValue) : 0;
            
            curTransfer.fedLine4 = _trsfFedLine4.StringValue.Length != 0 ? AdditionInfo.ConvertToDouble(_trsfFedLine4.StringValue) : 0;
            curTransfer.fedLine6 = _trsfFedLine6.StringValue.Length != 0 ? AdditionInfo.ConvertToDouble(_trsfFedLine6.StringValue) : 0;
            
            curTransfer.provLine4 = _trsfProvLine4.StringValue.Length != 0 ? AdditionInfo.ConvertToDouble(_trsfProvLine4.StringValue) : 0;        
            
            // StopModal ends the loop started in DisabilityTrsfPressed before the sheet is
            // removed.
            NSApplication.SharedApplication.StopModal();
            
            NSApplication.SharedApplication.EndSheet(_disabilityTrsfPanel);
            
            _disabilityTrsfPanel.OrderOut(sender);
        }
        /// <summary>
        /// Day and month pop-ups share UpdateDOB with the year field, so whichever control is set
        /// last completes the date.
        /// </summary>
        [Action("DOBDay:")]
        void DOBDay(NSObject sender) {
            UpdateDOB();
        }
        [Action("DOBMonth:")]
        void DOBMonth(NSObject sender) {
            UpdateDOB();
        }
        /// <summary>
        /// Clears the add sheet fields. curExpenseModify is -1 after every close of this sheet, so
        /// ExpAddOK treats the entry as new. The sheet attaches to the expense panel and runs
        /// modally on it.
        /// </summary>
        [Action("ExpAdd:")]
        void ExpAdd(NSObject sender) {
            _expAddExp.StringValue = "";
            _expAddOrg.StringValue = "";
            _expAddBoard.StringValue = "";
            
            NSApplication.SharedApplication.BeginSheet(_expAddPanel, _expPanel);
            
            nint modalValue = NSApplication.SharedApplication.RunModalForWindow(_expPanel);
        }
        [Action("ExpAddOK:")]
        void ExpAddOK(NSObject sender) {
            // explength and boardLength are filled by TryParse; board stays 0 when its field is
            // empty.
            double explength = 0;
            int boardLength=0;
            bool updated = false;
            
            if (curExpenseModify != -1)
            {
                // The amount must parse as a positive currency amount, as the table shows it. The
                // board field may be empty (giving 0) or must parse as an int. Input that fails is not saved, but the sheet still
                // closes below.
                if (_expAddExp.StringValue.Length > 0 && double.TryParse(_expAddExp.StringValue, System.Globalization.NumberStyles.Currency, null, out explength) && explength > 0)
                {
                    if (_expAddBoard.StringValue.Length == 0 || int.TryParse(_expAddBoard.StringValue, out boardLength))
                    {
                        // The row's dictionary is changed in place, and ExpIndexForRow finds the
                        // matching Expenses entry by skipping zero amounts, since the table leaves
                        // those out.
                        NSMutableDictionary data = _expArrayControler.ArrangedObjects()[curExpenseModify] as NSMutableDictionary;

                        data[IDS_EXP] = new NSString(_expAddExp.StringValue);
                        data[IDS_OR] = new NSString(_expAddOrg.StringValue);
                        data[IDS_BOARD] = new NSString(_expAddBoard.StringValue);
                        
                        // Example: with Expenses amounts 40, 0 and 25, table row 1 maps to
                        // Expenses index 2.
                        int expIndex = ExpIndexForRow(curExpenseModify);
                        curChildInfoTemp.Expenses[expIndex].Org = _expAddOrg.StringValue;
                        curChildInfoTemp.Expenses[expIndex].Exp = explength;
                        curChildInfoTemp.Expenses[expIndex].Board = boardLength;
                        
                        _expRemoveBnt.Enabled = _expModifyBnt.Enabled = true;
                        updated = true;
                    }

                }
            }
            // When no modify took place, including a modify whose input failed its checks, the
            // same input is tried as a new expense using the default number parse.
            if (!updated && _expAddExp.StringValue.Length > 0 && double.TryParse(_expAddExp.StringValue, out explength) && explength > 0)
            {
                if (_expAddBoard.StringValue.Length == 0 || int.TryParse(_expAddBoard.StringValue, out boardLength))
                {
                    List<NSString> valueArr = new List<NSString> {
                        new NSString(_expAddExp.StringValue),
                        new NSString(_expAddOrg.StringValue),
                        new NSString(_expAddBoard.StringValue)
                    };
                    List<NSString> keyArr = new List<NSString> {
                        new NSString(IDS_EXP),
                        new NSString(IDS_OR),
                        new NSString(IDS_BOARD)
                    };
                    NSMutableDictionary data = NSMutableDictionary.FromObjectsAndKeys(valueArr.ToArray(), keyArr.ToArray());
                    _expArrayControler.AddObject(data);
                    // nextExpSeq is static, so this sequence counter is shared by all dependants
                    // and advances once for each added expense.
                    curChildInfoTemp.Expenses.Add(new ZenleRex.ChildCareExp(ZenleRex.ChildCareExp.nextExpSeq++, _expAddOrg.StringValue, boardLength, explength, 0, 0));
                    _expRemoveBnt.Enabled = _expModifyBnt.Enabled = true;
                }
            }

            // Reset to -1 so the next open of the add sheet adds instead of modifying.
            curExpenseModify = -1;
            NSApplication.SharedApplication.StopModal();
            
            NSApplication.SharedApplication.EndSheet(_expAddPanel);
            _expAddPanel.OrderOut(sender);
        }
        /// <summary>
        /// Cancels the add or modify sheet; resetting curExpenseModify keeps a cancelled modify
        /// from turning the next add into an edit.
        /// </summary>
        [Action("ExpCancel:")]
        void ExpCancel(NSObject sender) {
            curExpenseModify = -1;
            NSApplication.SharedApplication.StopModal();
            
            NSApplication.SharedApplication.EndSheet(_expAddPanel);
            _expAddPanel.OrderOut(sender);
        }
        /// <summary>
        /// Recomputes the selected dependant's total before closing, so _totalExp reflects the
        /// adds, edits and removals made in the panel.
        /// </summary>
        [Action("ExpClose:")]
        void ExpClose(NSObject sender) {
            ComputeTotalExpense();
            NSApplication.SharedApplication.StopModal();
            
            NSApplication.SharedApplication.EndSheet(_expPanel);
            _expPanel.OrderOut(sender);
        }
        /// <summary>
        /// Loads the selected row into the add sheet and records its row in curExpenseModify, which
        /// ExpAddOK uses to edit that row in place.
        /// </summary>
        [Action("ExpModify:")]
        void ExpModify(NSObject sender) {
            _expAddExp.StringValue = "";
            _expAddOrg.StringValue = "";
            _expAddBoard.StringValue = "";
            curExpenseModify = (int)_expArrayControler.SelectionIndex;
            if( _expArrayControler.SelectionIndexes.Count == 0)return ;    //because it's a table

            NSDictionary dic = _expArrayControler.ArrangedObjects()[curExpenseModify] as NSDictionary;
            // The dictionary holds display text, so the amount comes back in the currency form
            // that InitChildCareExpTable wrote.
            _expAddExp.StringValue = (NSString)dic[IDS_EXP].ToString();
            _expAddOrg.StringValue = (NSString)dic[IDS_OR].ToString();
            _expAddBoard.StringValue = (NSString)dic[IDS_BOARD].ToString();
            
            NSApplication.SharedApplication.BeginSheet(_expAddPanel, _expPanel);
            NSApplication.SharedApplication.RunModalForWindow(_expPanel);
        }
        /// <summary>
        /// Maps the selected row to its Expenses entry before removing the row, since removing it
        /// changes the selection. The entry is cleared with ClearContent rather than taken out of
        /// the list, so later Expenses positions stay where they were.
        /// </summary>
        [Action("ExpRemove:")]
        void ExpRemove(NSObject sender) {
            if( _expArrayControler.SelectionIndexes.Count == 0)return ;    	//because it's a table
            
            curChildInfoTemp.Expenses[ExpIndexForRow((int)_expArrayControler.SelectionIndex)].ClearContent();
            
            _expArrayControler.RemoveAt((int)_expArrayControler.SelectionIndex);

            // Both buttons are turned off once no row is selected after the removal.
            if (_expArrayControler.SelectionIndexes.Count == 0.0)
                _expRemoveBnt.Enabled = _expModifyBnt.Enabled = false;
        }
        /// <summary>
        /// Keeps Remove and Modify enabled only while a row is selected.
        /// </summary>
        [Action("ExpTabSelection:")]
        void ExpTabSelection(NSObject sender) {
            if( _expArrayControler.SelectionIndexes.Count == 0) {
                _expRemoveBnt.Enabled = _expModifyBnt.Enabled = false;
                return;    //because it's a table
            }
            _expRemoveBnt.Enabled = _expModifyBnt.Enabled = true;
        }
        /// <summary>
        /// Stores the federal tuition transfer claim state.
        /// </summary>
        [Action("FedTuisTransferCheck:")]
        void FedTuisTransferCheck(NSObject sender) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].tuitionTrsf_claim = _tuisFedClaim.State == NSCellStateValue.On;
        }
        /// <summary>
        /// Stores the code string of whichever health radio is on; with none on, infirm keeps its
        /// value.
        /// </summary>
        [Action("HeathStatusCheck:")]
        void HeathStatusCheck(NSObject sender) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            
            if (_radioHealthy.State == NSCellStateValue.On)
                childInfoList[pIndex].infirm = "17.1..2[3]";
            else if (_radioInfirm.State == NSCellStateValue.On)
                childInfoList[pIndex].infirm = "C87";
            else if (_radioDisabled.State == NSCellStateValue.On)
                childInfoList[pIndex].infirm = "C9";
        }
        /// <summary>
        /// Stores the income-is-nil state; CheckBoxEligibleDep checks this box when the income
        /// field is empty.
        /// </summary>
        [Action("IncNilCheck:")]
        void IncNilCheck(NSObject sender) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].incomeNil = _incomeIsNil.State == NSCellStateValue.On;
        }
        /// <summary>
        /// A null sender makes EditChangeValue skip the field clean-up and only recompute the
        /// capped columns and totals with the new AOV state.
        /// </summary>
        [Action("MedAOV:")]
        void MedAOV(NSObject sender) {
            EditChangeValue(null);
        }
        /// <summary>
        /// Closes the medical sheet without storing anything.
        /// </summary>
        [Action("MedCancel:")]
        void MedCancel(NSObject sender) {
            NSApplication.SharedApplication.StopModal();
            
            NSApplication.SharedApplication.EndSheet(_medicalExpWindow);
            _medicalExpWindow.OrderOut(sender);
        }
        /// <summary>
        /// Stores the medical expense claim checkbox state.
        /// </summary>
        [Action("MedicalClmCheck:")]
        void MedicalClmCheck(NSObject sender) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].med_claim = _claimMedicalExp.State == NSCellStateValue.On;
        }
        /// <summary>
        /// Opens the medical expense sheet. is_Canada is read again from the engine's country value
        /// on every open, since EditChangeValue uses it to choose the cap for the provincial
        /// column; the four amount fields are then filled from the entry in currency form.
        /// </summary>
        [Action("MedicalExp:")]
        void MedicalExp(NSObject sender) {
            string temp = EngineManager.GetData("UCINFO", "COUNTRY").ToString();
            // is_Canada is true only when the country value equals this exact string.
            is_Canada = temp.Equals("124");
            
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            
            _medAttend.StringValue = string.Format("{0:c}", childInfoList[pIndex].medicalExpA);
            medAov.State = childInfoList[pIndex].medAov ? NSCellStateValue.On : NSCellStateValue.Off;
            _medVan.StringValue = string.Format("{0:c}", childInfoList[pIndex].medicalExpV);
            _medMov.StringValue = string.Format("{0:c}", childInfoList[pIndex].medicalExpM);
            _medOth.StringValue = string.Format("{0:c}", childInfoList[pIndex].medicalExpO);
            
            _medAttend.Changed += OnMedAttend_ChangedValue;
            _medVan.Changed += OnMedVan_ChangedValue;
            _medMov.Changed += OnMedMov_ChangedValue;
            _medOth.Changed += OnMedOth_ChangedValue;

            NSApplication.SharedApplication.BeginSheet(_medicalExpWindow, mainWindow);
            nint modalValue = NSApplication.SharedApplication.RunModalForWindow(mainWindow);
        }
        /// <summary>
        /// Stores the four raw amounts and the AOV state, then takes the federal and provincial
        /// totals from the computed total fields, so the stored totals are whatever EditChangeValue
        /// last wrote there. The totals are then echoed to the main form.
        /// </summary>
        [Action("MedOK:")]
        void MedOK(NSObject sender) {
            
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].medicalExpA = AdditionInfo.ConvertToDouble(_medAttend.StringValue);
            childInfoList[pIndex].medAov = medAov.State == NSCellStateValue.On;
            childInfoList[pIndex].medicalExpV = AdditionInfo.ConvertToDouble(_medVan.StringValue);
            childInfoList[pIndex].medicalExpM = AdditionInfo.ConvertToDouble(_medMov.StringValue);
            childInfoList[pIndex].medicalExpO = AdditionInfo.ConvertToDouble(_medOth.StringValue);

            childInfoList[pIndex].medicalExp_F = AdditionInfo.ConvertToDouble(_medTotFed.StringValue);
            childInfoList[pIndex].medicalExp_P = AdditionInfo.ConvertToDouble(_medTotProv.StringValue);
            
            _fedMedExp.StringValue = string.Format("{0:c}", childInfoList[pIndex].medicalExp_F);
            _provMedExp.StringValue = string.Format("{0:c}", childInfoList[pIndex].medicalExp_P);

            NSApplication.SharedApplication.StopModal();
            
            NSApplication.SharedApplication.EndSheet(_medicalExpWindow);
            _medicalExpWindow.OrderOut(sender);
        }
        /// <summary>
        /// Refills every control of the form from the selected dependant. It runs on user selection
        /// and, with a null sender, from code; a null sender reloads even when the same row stays
        /// selected, while a user click on the current row reloads nothing.
        /// </summary>
        [Action("NameListSelection:")]
        void NameListSelection(NSObject sender) {
            if( _depArrayControler.SelectionIndexes.Count == 0) {
                return;    //because it's a table
            }
            // edited is cleared on every call that has a selection, before the reload check.
            edited = false;
            if (this.curChildInfoIndex != (int)_depArrayControler.SelectionIndex || sender == null)
            {
                this.curChildInfoIndex = (int)_depArrayControler.SelectionIndex;

                int pIndex = CurChildIndex;
                if (pIndex == -1) {
                    return;
                }
                // Zero amounts show as empty fields and others in currency form, the text the
                // change handlers later parse back.
                _adoptionExp.StringValue = childInfoList[pIndex].adoption != 0 ? String.Format("{0:c}", childInfoList[pIndex].adoption) : "";
                _fitnessAmount.StringValue = childInfoList[pIndex].fitness != 0 ? String.Format("{0:c}", childInfoList[pIndex].fitness) : "";
                _artsAmount.StringValue = childInfoList[pIndex].arts != 0 ? String.Format("{0:c}", childInfoList[pIndex].arts) : "";
                _tuisFedTrs.StringValue = childInfoList[pIndex].tuitionTrsf != 0 ? String.Format("{0:c}", childInfoList[pIndex].tuitionTrsf) : "";
                _tuisProvTrs.StringValue = childInfoList[pIndex].tuitionTrsf_P != 0 ? String.Format("{0:c}", childInfoList[pIndex].tuitionTrsf_P) : "";

                // Same eight-character parse as in Init; any other length clears the year and both
                // pop-ups.
                if (childInfoList[pIndex].dob.Length == 8)
                {
                    int mon = Convert.ToInt32(childInfoList[pIndex].dob.Substring (4, 2)) - 1;
                    int day = Convert.ToInt32(childInfoList[pIndex].dob.Substring (6, 2)) - 1;

                    _dobYear.StringValue = childInfoList[pIndex].dob.Substring (0, 4);

                    _dobMonth.SelectItem(mon);
                    _dobDay.SelectItem(day);
                }
                else
                {
                    _dobYear.StringValue = "";

                    _dobMonth.SelectItem(-1);
                    _dobDay.SelectItem(-1);
                }
                
                // sin is split into three parts of three characters; any other length leaves all
                // three parts empty. UpdateSIN joins them back in the same order.
                if (childInfoList[pIndex].sin.Length == 9)
                {
                    string sin = childInfoList [pIndex].sin;

                    _sin1.StringValue = sin.Substring (0, 3);
                    _sin2.StringValue = sin.Substring (3, 3);
                    _sin3.StringValue = sin.Substring (6, 3);
                }
                else
                {
                    _sin1.StringValue = "";
                    _sin2.StringValue = "";
                    _sin3.StringValue = "";
                }
                
                // Only positive amounts are shown; zero or a negative value gives an empty field.
                if (childInfoList[pIndex].netIncome > 0)
                    _netIncome.StringValue = string.Format("{0:c}", childInfoList[pIndex].netIncome);
                else
                    _netIncome.StringValue = "";
                
                if (childInfoList[pIndex].medicalExp_F > 0)
                    _fedMedExp.StringValue = string.Format("{0:c}", childInfoList[pIndex].medicalExp_F);
                else
                    _fedMedExp.StringValue = "";

                if (childInfoList[pIndex].medicalExp_P > 0)
                    _provMedExp.StringValue = string.Format("{0:c}", childInfoList[pIndex].medicalExp_P);
                else
                    _provMedExp.StringValue = "";

                
                _claimMedicalExp.State = childInfoList[pIndex].med_claim ? NSCellStateValue.On : NSCellStateValue.Off;
                
                claimInfirmAmnt.State = childInfoList[pIndex].infirm_claim ? NSCellStateValue.On : NSCellStateValue.Off;
                claimCaregiverAmnt.State = childInfoList[pIndex].caregiver_claim ? NSCellStateValue.On : NSCellStateValue.Off;
                claimEligibleDep.State = childInfoList[pIndex].eligible_dep_claim ? NSCellStateValue.On : NSCellStateValue.Off;

                // All three radios and the claim box are reset first, so exactly one radio ends up
                // on below.
                _radioDisabled.State = NSCellStateValue.Off;
                _radioHealthy.State = NSCellStateValue.Off;
                _radioInfirm.State = NSCellStateValue.Off;

                _claimDisability.State = NSCellStateValue.Off;

                WizardController.SetBoxEnable (_disabilityBox, false);
                
                // An infirm value matching none of the three code strings, including an empty one,
                // is shown as healthy.
                if (childInfoList[pIndex].infirm.Equals("17.1..2[3]"))
                    _radioHealthy.State = NSCellStateValue.On;
                else if (childInfoList[pIndex].infirm.Equals("C87"))
                    _radioInfirm.State = NSCellStateValue.On;
                else if( childInfoList[pIndex].infirm.Equals("C9"))
                {
                    WizardController.SetBoxEnable (_disabilityBox, true);

                    _radioDisabled.State = NSCellStateValue.On;
                    
                    // Only the disabled code enables the disability box and checks the claim box.
                    _claimDisability.State = NSCellStateValue.On;
                }
                else
                    _radioHealthy.State = NSCellStateValue.On;

                if (_radioDisabled.State == NSCellStateValue.Off)_claimDisability.State = NSCellStateValue.Off;

                if(childInfoList[pIndex].relation.Length != 0)
                {
                        // IndexOfItem returns -1 for a relation not in the pop-up, and selecting
                        // -1 leaves it unselected.
                        _relatioship.SelectItem (_relatioship.IndexOfItem(childInfoList[pIndex].relation));
                } else {
                    _relatioship.SelectItem(-1);
                }

                // The checkbox shows the inverse of withTP; the address field is enabled only
                // while withTP is true.
                _notLivingWithTP.State = childInfoList[pIndex].withTP ? NSCellStateValue.Off : NSCellStateValue.On;

                _address.StringValue = childInfoList[pIndex].address;
                _address.Enabled = childInfoList[pIndex].withTP;
                

                // for transfer

                _tuisProvClaim.State = childInfoList[pIndex].tuitionTrsf_P_claim ? NSCellStateValue.On : NSCellStateValue.Off;
                _tuisFedClaim.State = childInfoList[pIndex].tuitionTrsf_claim ? NSCellStateValue.On : NSCellStateValue.Off;
                _incomeIsNil.State = childInfoList[pIndex].incomeNil ? NSCellStateValue.On : NSCellStateValue.Off;

                // EvaluateCondition then sets the claim box from the entry's transfer flag,
                // overriding the state set above, and the total expense field is refreshed.
                EvaluateCondition();
                ComputeTotalExpense();
            }
        }
        /// <summary>
        /// Stores the inverse of the box in withTP and enables the address field to match.
        /// </summary>
        [Action("NotLivingTPCheck:")]
        void NotLivingTPCheck(NSObject sender) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].withTP = _notLivingWithTP.State == NSCellStateValue.Off;
            _address.Enabled = childInfoList[pIndex].withTP;
        }
        /// <summary>
        /// Stores the provincial tuition transfer claim state.
        /// </summary>
        [Action("ProvTuisTransferCheck:")]
        void ProvTuisTransferCheck(NSObject sender) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            childInfoList[pIndex].tuitionTrsf_P_claim = _tuisProvClaim.State == NSCellStateValue.On;
        }
        /// <summary>
        /// Stores the selected relation's title, or an empty string when none is selected;
        /// CheckBoxEligibleDep reads the pop-up itself, not this stored value.
        /// </summary>
        [Action("Relationship:")]
        void Relationship(NSObject sender) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            if (_relatioship.IndexOfSelectedItem != -1)
                childInfoList[pIndex].relation = _relatioship.SelectedItem.Title;
            else
                childInfoList[pIndex].relation = "";
        }
        /// <summary>
        /// Clears and removes the selected dependant. The entry is found by the same "first last"
        /// match CurChildIndex uses; it is cleared with ClearContent, not taken out of
        /// childInfoList, and only its table row is removed. The form is then refilled for whatever
        /// row becomes selected.
        /// </summary>
        [Action("RemoveBnt:")]
        void RemoveBnt(NSObject sender) {
            
            // Returns when nothing is selected or the stored index is past the end of the table.
            if (this.curChildInfoIndex == -1 || this.curChildInfoIndex >= _depArrayControler.ArrangedObjects().Length) return;
            
            string firstLast = (NSString)(_depArrayControler.ArrangedObjects()[this.curChildInfoIndex] as NSDictionary)[IDS_FIRST].ToString() ;
            for (int ii = 0; ii < childInfoList.Count; ii ++)
            {
                if (firstLast.Equals(childInfoList[ii].firstName + " " + childInfoList[ii].lastName)) {
                    childInfoList[ii].ClearContent();
                    _depArrayControler.RemoveAt((int)_depArrayControler.SelectionIndex);
                    break;
                }
            }

            NameListSelection(null);
        }
        /// <summary>
        /// Each line checkbox makes its field editable and records the same value as the override
        /// flag on curTransfer; curTransfer must already be set by DisabilityTrsfPressed.
        /// </summary>
        [Action("TrsfFedCheckLine2:")]
        void TrsfFedCheckLine2(NSObject sender) {
            _trsfFedLine2.Editable = _trsfFedCheckLine2.State == NSCellStateValue.On;
            curTransfer.fedLine2Over = _trsfFedLine2.Editable;
        }
        [Action("TrsfFedCheckLine4:")]
        void TrsfFedCheckLine4(NSObject sender) {
            _trsfFedLine4.Editable = _trsfFedCheckLine4.State == NSCellStateValue.On;
            curTransfer.fedLine4Over = _trsfFedLine4.Editable; 
        }
        [Action("TrsfProvCheckLine2:")]
        void TrsfProvCheckLine2(NSObject sender) {
            _trsfProvLine2.Editable = _trsfProvCheckLine2.State == NSCellStateValue.On;
            curTransfer.provLine2Over = _trsfProvLine2.Editable;
        }
        [Action("TrsfProvCheckLine4:")]
        void TrsfProvCheckLine4(NSObject sender) {
            _trsfProvLine4.Editable =  _trsfProvCheckLine4.State == NSCellStateValue.On;
            curTransfer.provLine4Over = _trsfProvLine4.Editable;
        }

        #region Outlets
        /// <summary>
        /// Outlets are connected from the nib; ReleaseDesignerOutlets disposes them and sets them
        /// back to null.
        /// </summary>
        [Outlet] NSButton _addBnt { get; set; }
        [Outlet] NSTextField _address { get; set; }
        [Outlet] NSTextField _adoptionExp { get; set; }
        [Outlet] NSTextField _artLabel { get; set; }
        [Outlet] NSTextField _artsAmount { get; set; }
        [Outlet] NSTextField _artText { get; set; }
        [Outlet] NSButton _childCareExpBnt { get; set; }
        [Outlet] NSTableView _childCareNameList { get; set; }
        [Outlet] NSButton _claimDisability { get; set; }
        [Outlet] NSButton _claimMedicalExp { get; set; }
        /// <summary>
        /// Each arranged object is a dictionary with the single key IDS_FIRST, whose value is
        /// "first last"; CurChildIndex and RemoveBnt match entries by that text.
        /// </summary>
        [Outlet] NSArrayController _depArrayControler { get; set; }
        [Outlet] NSTextField _depFirstName { get; set; }
        [Outlet] NSTextField _depLastName { get; set; }
        [Outlet] NSPanel _depNamePanel { get; set; }
        [Outlet] NSBox _disabilityBox { get; set; }
        [Outlet] NSButton _disabilityTransferBnt { get; set; }
        [Outlet] NSPanel _disabilityTrsfPanel { get; set; }
        [Outlet] NSTextField _disabTrfsrPrvLbl { get; set; }
        [Outlet] NSPopUpButton _dobDay { get; set; }
        [Outlet] NSPopUpButton _dobMonth { get; set; }
        [Outlet] NSTextField _dobYear { get; set; }
        [Outlet] NSButton _expAddBnt { get; set; }
        [Outlet] NSTextField _expAddBoard { get; set; }
        [Outlet] NSTextField _expAddExp { get; set; }
        [Outlet] NSTextField _expAddOrg { get; set; }
        [Outlet] NSPanel _expAddPanel { get; set; }
        /// <summary>
        /// Each arranged object is a dictionary keyed IDS_EXP, IDS_OR and IDS_BOARD, holding the
        /// display text of an expense's Exp, Org and Board.
        /// </summary>
        [Outlet] NSArrayController _expArrayControler { get; set; }
        [Outlet] NSButton _expModifyBnt { get; set; }
        [Outlet] NSPanel _expPanel { get; set; }
        [Outlet] NSButton _expRemoveBnt { get; set; }
        [Outlet] NSTableView _expTableView { get; set; }
        [Outlet] NSTextField _fedDisabilityTrsf { get; set; }
        [Outlet] NSTextField _fedMedExp { get; set; }
        [Outlet] NSTextField _fitnessAmount { get; set; }
        [Outlet] NSTextField _fitnLabel { get; set; }
        [Outlet] NSTextField _fitnText { get; set; }
        [Outlet] NSButton _incomeIsNil { get; set; }
        [Outlet] NSBox _infoBox { get; set; }
        [Outlet] NSWindow _mainDependantWindow { get; set; }
        [Outlet] NSTextField _medAttend { get; set; }
        [Outlet] NSTextField _medAttendFed { get; set; }
        [Outlet] NSTextField _medAttendProv { get; set; }
        [Outlet] NSButton _medicalExp { get; set; }
        [Outlet] NSWindow _medicalExpWindow { get; set; }
        [Outlet] NSTextField _medMov { get; set; }
        [Outlet] NSTextField _medMovFed { get; set; }
        [Outlet] NSTextField _medMovProv { get; set; }
        [Outlet] NSTextField _medOth { get; set; }
        [Outlet] NSTextField _medOthFed { get; set; }
        [Outlet] NSTextField _medOthProv { get; set; }
        [Outlet] NSTextField _medTotFed { get; set; }
        [Outlet] NSTextField _medTotProv { get; set; }
        [Outlet] NSTextField _medVan { get; set; }
        [Outlet] NSTextField _medVanFed { get; set; }
        [Outlet] NSTextField _medVanProv { get; set; }
        [Outlet] NSTextField _netIncome { get; set; }
        [Outlet] NSButton _notLivingWithTP { get; set; }
        [Outlet] NSTextField _provDisabilityTrsf { get; set; }
        [Outlet] NSTextField _provMedExp { get; set; }
        /// <summary>
        /// The three health radios are button cells; their Activated events drive
        /// UpdateInfirmStatus.
        /// </summary>
        [Outlet] NSButtonCell _radioDisabled { get; set; }
        [Outlet] NSButtonCell _radioHealthy { get; set; }
        [Outlet] NSButtonCell _radioInfirm { get; set; }
        [Outlet] NSPopUpButton _relatioship { get; set; }
        [Outlet] NSButton _removeBnt { get; set; }
        [Outlet] NSTextField _sin1 { get; set; }
        [Outlet] NSTextField _sin2 { get; set; }
        [Outlet] NSTextField _sin3 { get; set; }
        [Outlet] NSProgressIndicator _spinner { get; set; }
        [Outlet] NSTextField _totalExp { get; set; }
        [Outlet] NSButton _trsfFedCheckLine2 { get; set; }
        [Outlet] NSButton _trsfFedCheckLine4 { get; set; }
        [Outlet] NSTextField _trsfFedLine1 { get; set; }
        [Outlet] NSTextField _trsfFedLine2 { get; set; }
        [Outlet] NSTextField _trsfFedLine3 { get; set; }
        [Outlet] NSTextField _trsfFedLine4 { get; set; }
        [Outlet] NSTextField _trsfFedLine5 { get; set; }
        [Outlet] NSTextField _trsfFedLine6 { get; set; }
        [Outlet] NSTextField _trsfFedLine7 { get; set; }
        [Outlet] NSTextField _trsfFedLine8 { get; set; }
        [Outlet] NSButton _trsfProvCheckLine2 { get; set; }
        [Outlet] NSButton _trsfProvCheckLine4 { get; set; }
        [Outlet] NSTextField _trsfProvLine1 { get; set; }
        [Outlet] NSTextField _trsfProvLine2 { get; set; }
        [Outlet] NSTextField _trsfProvLine3 { get; set; }
        [Outlet] NSTextField _trsfProvLine4 { get; set; }
        [Outlet] NSTextField _trsfProvLine5 { get; set; }
        [Outlet] NSTextField _trsfProvLine6 { get; set; }
        [Outlet] NSTextField _trsfProvLine7 { get; set; }
        [Outlet] NSTextField _trsfProvLine8 { get; set; }
        [Outlet] NSTabViewItem _trsfProvTabView { get; set; }
        [Outlet] NSTabView _trsfTab { get; set; }
        [Outlet] NSButton _tuisFedClaim { get; set; }
        [Outlet] NSTextField _tuisFedTrs { get; set; }
        [Outlet] NSButton _tuisProvClaim { get; set; }
        [Outlet] NSTextField _tuisProvTrs { get; set; }
        [Outlet] NSButton _tuitProvBox { get; set; }
        [Outlet] NSTextField _tuitProvLabel { get; set; }
        [Outlet] NSTextField _tuitProvText { get; set; }
        [Outlet] NSButton claimCaregiverAmnt { get; set; }
        [Outlet] NSButton claimEligibleDep { get; set; }
        [Outlet] NSButton claimInfirmAmnt { get; set; }
        [Outlet] NSButton medAov { get; set; }
        #endregion

        
        /// <summary>
        /// Disposes each outlet that is set and nulls it. The null checks let it run more than once
        /// without touching an already disposed object.
        /// </summary>
        void ReleaseDesignerOutlets() {    //dispose properties
            if (_disabTrfsrPrvLbl != null) {
                _disabTrfsrPrvLbl.Dispose();
                _disabTrfsrPrvLbl = null;
            }
            
            if (_addBnt != null) {
                _addBnt.Dispose();
                _addBnt = null;
            }
            
            if (_address != null) {
                _address.Dispose();
                _address = null;
            }
            
            if (_adoptionExp != null) {
                _adoptionExp.Dispose();
                _adoptionExp = null;
            }
            
            if (_artLabel != null) {
                _artLabel.Dispose();
                _artLabel = null;
            }
            
            if (_artsAmount != null) {
                _artsAmount.Dispose();
                _artsAmount = null;
            }
            
            if (_artText != null) {
                _artText.Dispose();
                _artText = null;
            }
            
            if (_childCareExpBnt != null) {
                _childCareExpBnt.Dispose();
                _childCareExpBnt = null;
            }
            
            if (_childCareNameList != null) {
                _childCareNameList.Dispose();
                _childCareNameList = null;
            }
            
            if (_claimDisability != null) {
                _claimDisability.Dispose();
                _claimDisability = null;
            }
            
            if (_claimMedicalExp != null) {
                _claimMedicalExp.Dispose();
                _claimMedicalExp = null;
            }
            
            if (_depArrayControler != null) {
                _depArrayControler.Dispose();
                _depArrayControler = null;
            }
            
            if (_depFirstName != null) {
                _depFirstName.Dispose();
                _depFirstName = null;
            }
            
            if (_depLastName != null) {
                _depLastName.Dispose();
                _depLastName = null;
            }
            
            if (_depNamePanel != null) {
                _depNamePanel.Dispose();
                _depNamePanel = null;
            }
            
            if (_disabilityBox != null) {
                _disabilityBox.Dispose();
                _disabilityBox = null;
            }
            
            if (_disabilityTransferBnt != null) {
                _disabilityTransferBnt.Dispose();
                _disabilityTransferBnt = null;
            }
            
            if (_disabilityTrsfPanel != null) {
                _disabilityTrsfPanel.Dispose();
                _disabilityTrsfPanel = null;
            }
            
            if (_dobDay != null) {
                _dobDay.Dispose();
                _dobDay = null;
            }
            
            if (_dobMonth != null) {
                _dobMonth.Dispose();
                _dobMonth = null;
            }
            
            if (_dobYear != null) {
                _dobYear.Dispose();
                _dobYear = null;
            }
            
            if (_expAddBnt != null) {
                _expAddBnt.Dispose();
                _expAddBnt = null;
            }
            
            if (_expAddBoard != null) {
                _expAddBoard.Dispose();
                _expAddBoard = null;
            }
            
            if (_expAddExp != null) {
                _expAddExp.Dispose();
                _expAddExp = null;
            }
            
            if (_expAddOrg != null) {
                _expAddOrg.Dispose();
                _expAddOrg = null;
            }
            
            if (_expAddPanel != null) {
                _expAddPanel.Dispose();
                _expAddPanel = null;
            }
            
            if (_expArrayControler != null) {
                _expArrayControler.Dispose();
                _expArrayControler = null;
            }
            
            if (_expModifyBnt != null) {
                _expModifyBnt.Dispose();
                _expModifyBnt = null;
            }
            
            if (_expPanel != null) {
                _expPanel.Dispose();
                _expPanel = null;
            }
            
            if (_expRemoveBnt != null) {
                _expRemoveBnt.Dispose();
                _expRemoveBnt = null;
            }
            
            if (_expTableView != null) {
                _expTableView.Dispose();
                _expTableView = null;
            }
            
            if (_fedDisabilityTrsf != null) {
                _fedDisabilityTrsf.Dispose();
                _fedDisabilityTrsf = null;
            }
            
            if (_fedMedExp != null) {
                _fedMedExp.Dispose();
                _fedMedExp = null;
            }
            
            if (_fitnessAmount != null) {
                _fitnessAmount.Dispose();
                _fitnessAmount = null;
            }
            
            if (_fitnLabel != null) {
                _fitnLabel.Dispose();
                _fitnLabel = null;
            }
            
            if ( _fitnText != null) {
                _fitnText.Dispose();
                _fitnText = null;
            }
            
            if (_incomeIsNil != null) {
                _incomeIsNil.Dispose();
                _incomeIsNil = null;
            }
            
            if (_infoBox != null) {
                _infoBox.Dispose();
                _infoBox = null;
            }
            
            if (_mainDependantWindow != null) {
                _mainDependantWindow.Dispose();
                _mainDependantWindow = null;
            }
            
            if (_medAttend != null) {
                _medAttend.Dispose();
                _medAttend = null;
            }
            
            if (_medAttendFed != null) {
                _medAttendFed.Dispose();
                _medAttendFed = null;
            }
            
            if (_medAttendProv != null) {
                _medAttendProv.Dispose();
                _medAttendProv = null;
            }
            
            if (_medicalExp != null) {
                _medicalExp.Dispose();
                _medicalExp = null;
            }
            
            if (_medicalExpWindow != null) {
                _medicalExpWindow.Dispose();
                _medicalExpWindow = null;
            }
            
            if (_medMov != null) {
                _medMov.Dispose();
                _medMov = null;
            }
            
            if (_medMovFed != null) {
                _medMovFed.Dispose();
                _medMovFed = null;
            }
            
            if (_medMovProv != null) {
                _medMovProv.Dispose();
                _medMovProv = null;
            }
            
            if (_medOth != null) {
                _medOth.Dispose();
                _medOth = null;
            }
            
            if (_medOthFed != null) {
                _medOthFed.Dispose();
                _medOthFed = null;
            }
            
            if (_medOthProv != null) {
                _medOthProv.Dispose();
                _medOthProv = null;
            }
            
            if (_medTotFed != null) {
                _medTotFed.Dispose();
                _medTotFed = null;
            }
            
            if (_medTotProv != null) {
                _medTotProv.Dispose();
                _medTotProv = null;
            }
            
            if (_medVan != null) {
                _medVan.Dispose();
                _medVan = null;
            }
            
            if (_medVanFed != null) {
                _medVanFed.Dispose();
                _medVanFed = null;
            }
            
            if (_medVanProv != null) {
                _medVanProv.Dispose();
                _medVanProv = null;
            }
            
            if (_netIncome != null) {
                _netIncome.Dispose();
                _netIncome = null;
            }
            
            if (_notLivingWithTP != null) {
                _notLivingWithTP.Dispose();
                _notLivingWithTP = null;
            }
            
            if (_provDisabilityTrsf != null) {
                _provDisabilityTrsf.Dispose();
                _provDisabilityTrsf = null;
            }
            
            if (_provMedExp != null) {
                _provMedExp.Dispose();
                _provMedExp = null;
            }
            
            if (_radioDisabled != null) {
                _radioDisabled.Dispose();
                _radioDisabled = null;
            }
            
            if (_radioHealthy != null) {
                _radioHealthy.Dispose();
                _radioHealthy = null;
            }
            
            if (_radioInfirm != null) {
                _radioInfirm.Dispose();
                _radioInfirm = null;
            }
            
            if (_relatioship != null) {
                _relatioship.Dispose();
                _relatioship = null;
            }
            
            if (_removeBnt != null) {
                _removeBnt.Dispose();
                _removeBnt = null;
            }
            
            if (_sin1 != null) {
                _sin1.Dispose();
                _sin1 = null;
            }
            
            if (_sin2 != null) {
                _sin2.Dispose();
                _sin2 = null;
            }
            
            if (_sin3 != null) {
                _sin3.Dispose();
                _sin3 = null;
            }
            
            if (_spinner != null) {
                _spinner.Dispose();
                _spinner = null;
            }
            
            if (_totalExp != null) {
                _totalExp.Dispose();
                _totalExp = null;
            }
            
            if (_trsfFedCheckLine2 != null) {
                _trsfFedCheckLine2.Dispose();
                _trsfFedCheckLine2 = null;
            }
            
            if (_trsfFedCheckLine4 != null) {
                _trsfFedCheckLine4.Dispose();
                _trsfFedCheckLine4 = null;
            }
            
            if (_trsfFedLine1 != null) {
                _trsfFedLine1.Dispose();
                _trsfFedLine1 = null;
            }
            
            if (_trsfFedLine2 != null) {
                _trsfFedLine2.Dispose();
                _trsfFedLine2 = null;
            }
            
            if (_trsfFedLine3 != null) {
                _trsfFedLine3.Dispose();
                _trsfFedLine3 = null;
            }
            
            if (_trsfFedLine4 != null) {
                _trsfFedLine4.Dispose();
                _trsfFedLine4 = null;
            }
            
            if (_trsfFedLine5 != null) {
                _trsfFedLine5.Dispose();
                _trsfFedLine5 = null;
            }
            
            if (_trsfFedLine6 != null) {
                _trsfFedLine6.Dispose();
                _trsfFedLine6 = null;
            }
            
            if (_trsfFedLine7 != null) {
                _trsfFedLine7.Dispose();
                _trsfFedLine7 = null;
            }
            
            if (_trsfFedLine8 != null) {
                _trsfFedLine8.Dispose();
                _trsfFedLine8 = null;
            }
            
            if (_trsfProvCheckLine2 != null) {
                _trsfProvCheckLine2.Dispose();
                _trsfProvCheckLine2 = null;
            }
            
            if (_trsfProvCheckLine4 != null) {
                _trsfProvCheckLine4.Dispose();
                _trsfProvCheckLine4 = null;
            }
            
            if (_trsfProvLine1 != null) {
                _trsfProvLine1.Dispose();
                _trsfProvLine1 = null;
            }
            
            if (_trsfProvLine2 != null) {
                _trsfProvLine2.Dispose();
                _trsfProvLine2 = null;
            }
            
            if (_trsfProvLine3 != null) {
                _trsfProvLine3.Dispose();
                _trsfProvLine3 = null;
            }
            
            if (_trsfProvLine4 != null) {
                _trsfProvLine4.Dispose();
                _trsfProvLine4 = null;
            }

            if (_trsfProvLine5 != null) {
                _trsfProvLine5.Dispose();
                _trsfProvLine5 = null;
            }
            
            if (_trsfProvLine6 != null) {
                _trsfProvLine6.Dispose();
                _trsfProvLine6 = null;
            }
            
            if (_trsfProvLine7 != null) {
                _trsfProvLine7.Dispose();
                _trsfProvLine7 = null;
            }
            
            if (_trsfProvLine8 != null) {
                _trsfProvLine8.Dispose();
                _trsfProvLine8 = null;
            }
            
            if (_trsfProvTabView != null) {
                _trsfProvTabView.Dispose();
                _trsfProvTabView = null;
            }
            
            if (_trsfTab != null) {
                _trsfTab.Dispose();
                _trsfTab = null;
            }
            
            if (_tuisFedClaim != null) {
                _tuisFedClaim.Dispose();
                _tuisFedClaim = null;
            }
            
            if (_tuisFedTrs != null) {
                _tuisFedTrs.Dispose();
                _tuisFedTrs = null;
            }
            
            if (_tuisProvClaim != null) {
                _tuisProvClaim.Dispose();
                _tuisProvClaim = null;
            }
            
            if (_tuisProvTrs != null) {
                _tuisProvTrs.Dispose();
                _tuisProvTrs = null;
            }
            
            if (_tuitProvBox != null) {
                _tuitProvBox.Dispose();
                _tuitProvBox = null;
            }
            
            if (_tuitProvLabel != null) {
                _tuitProvLabel.Dispose();
                _tuitProvLabel = null;
            }
            
            if (_tuitProvText != null) {
                _tuitProvText.Dispose();
                _tuitProvText = null;
            }
            
            if (claimCaregiverAmnt != null) {
                claimCaregiverAmnt.Dispose();
                claimCaregiverAmnt = null;
            }
            
            if (claimEligibleDep != null) {
                claimEligibleDep.Dispose();
                claimEligibleDep = null;
            }
            
            if (claimInfirmAmnt != null) {
                claimInfirmAmnt.Dispose();
                claimInfirmAmnt = null;
            }
            
            if (medAov != null) {
                medAov.Dispose();
                medAov = null;
            }
        }

        #region Members
        /// <summary>
        /// Window that every sheet attaches to and runs its modal loop on; set by SetParent.
        /// </summary>
        private AppKit.NSWindow mainWindow;
        /// <summary>
        /// Row index in _depArrayControler of the dependant shown in the form, or -1 when none is;
        /// CurChildIndex converts it to a childInfoList index.
        /// </summary>
        private int curChildInfoIndex;
        /// <summary>
        /// Read by Commit to decide whether to write; Init sets it true.
        /// </summary>
        private bool dataModified;
        /// <summary>
        /// Set by ClearDisabilityClaim; cleared by SetParent, NameListSelection and when the
        /// transfer sheet opens.
        /// </summary>
        private bool edited = false;
        private int spouseReturnId;
        /// <summary>
        /// Refreshed by MedicalExp; chooses which cap EditChangeValue applies to the provincial
        /// medical column.
        /// </summary>
        private bool is_Canada = false;
        /// <summary>
        /// Set by DisabilityTrsfPressed when the birth year gives an age under 18; while false, two
        /// transfer lines are locked.
        /// </summary>
        private bool isLess18 = false;

        /// <summary>
        /// Table row being edited through the expense add sheet, or -1 to add a new expense.
        /// </summary>
        private int curExpenseModify = -1;
        private ChildInfoCollection childInfoList;
        /// <summary>
        /// Transfer data that the disability sheet shows and edits; set in DisabilityTrsfPressed.
        /// </summary>
        private DependTrsfer curTransfer;
        #endregion

        #region Dependant Info Commit
        /// <summary>
        /// Fills the transfer sheet from curTransfer in currency form and sets three override
        /// checkboxes. For "BC" the provincial tab is removed from the tab view, though the
        /// provincial fields are still filled.
        /// </summary>
        private void UpdateTransferEditing() {
            _trsfFedLine2.StringValue = string.Format("{0:c}", curTransfer.fedLine2);
            _trsfFedLine4.StringValue = string.Format("{0:c}", curTransfer.fedLine4);
            _trsfFedLine6.StringValue = string.Format("{0:c}", curTransfer.fedLine6);
            
            if (EngineManager.ProvSymbol.Equals("BC"))
            {
                _trsfTab.Remove(_trsfProvTabView);
            }
            _trsfProvLine2.StringValue = string.Format("{0:c}", curTransfer.provLine2);
            _trsfProvLine4.StringValue = string.Format("{0:c}", curTransfer.provLine4);
            
            _trsfProvCheckLine4.State =  curTransfer.provLine4Over ? NSCellStateValue.On : NSCellStateValue.Off;
            _trsfFedCheckLine2.State = curTransfer.fedLine2Over ? NSCellStateValue.On : NSCellStateValue.Off;
            _trsfFedCheckLine4.State = curTransfer.fedLine4Over ? NSCellStateValue.On : NSCellStateValue.Off;
        }

        /// <summary>
        /// Dependant whose Expenses the child care panel edits; set in ChildCareExp before the
        /// table is built.
        /// </summary>
        private ChildInfo curChildInfoTemp;
        #endregion //Dependant Info Commit

        /// <summary>
        /// Marks the page edited and drops the selected entry's disability claim flag; with no
        /// resolvable entry only edited changes.
        /// </summary>
        void ClearDisabilityClaim()
        {
            edited = true;
            if (CurChildIndex != -1)
            {
                childInfoList[CurChildIndex].transfer.canClaimIt = false;
            }
        }
        /// <summary>
        /// Copies the selected entry's transfer.canClaimIt into the claim checkbox; with no entry
        /// the box is left alone.
        /// </summary>
        void EvaluateCondition()
        {
            if (CurChildIndex == -1)
            {
                return;
            }

            DependTrsfer pDep = childInfoList[CurChildIndex].transfer;
            if (pDep.canClaimIt == false)
                _claimDisability.State = NSCellStateValue.Off;
            else
            {
                _claimDisability.State = NSCellStateValue.On;
                pDep.canClaimIt = true;
            }
        }
        /// <summary>
        /// Recomputes the medical sheet's federal and provincial columns and totals from the four
        /// amount fields. Attendant, van and moving amounts are capped: the federal column at the
        /// general constant, the provincial column at the same one, or at the matching alternative
        /// constant when is_Canada is true. Other expenses go to both columns uncapped. Any
        /// exception ends the pass quietly, leaving the fields as far as it got.
        /// </summary>
        void EditChangeValue(NSTextField sender)
        {
            double medTuitionFed = 0, medAttend_P = 0, medTuition = 0, medAttend = 0, medVan = 0;

            try {
                if (sender != null)
                {
                    // Strips the letter C from the edited field and replaces anything that will
                    // not parse as a currency amount with "0". This runs on every Changed event.
                    sender.StringValue = sender.StringValue.Replace("C","");

                    double temp;
                    if (!double.TryParse(sender.StringValue, System.Globalization.NumberStyles.Currency, null, out temp)) {
                        sender.StringValue = "0";
                    }
                }

                // Example: with AOV off and an attendant amount above both caps, the federal
                // column shows the general cap and the provincial column the general cap, or the
                // alternative cap when is_Canada is true. With AOV on, both columns show the full
                // amount whatever is_Canada is.
                if (_medAttend.StringValue.Length != 0)
                {
                    medTuition = AdditionInfo.ConvertToDouble(_medAttend.StringValue);

                    medVan = medTuition > ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpAtt ? ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpAtt : medTuition;
                    medAttend = medVan;

                    if (medAov.State == NSCellStateValue.On)
                        medAttend = medVan = medTuition;

                    if (medAov.State != NSCellStateValue.On)
                    {
                        if (is_Canada)
                            medVan = medTuition > ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONAtt ? ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONAtt : medTuition;
                    }

                    // The provincial and federal totals add up the capped value of each category
                    // in turn.
                    medAttend_P += medVan;
                    medTuitionFed += medAttend;
                    
                    _medAttendFed.StringValue = string.Format("{0:c}", medAttend);
                    if (_medAttendFed.StringValue.IndexOf("$") == -1) _medAttendFed.StringValue += ".00";

                    _medAttendProv.StringValue = string.Format("{0:c}", medVan);
                    if (_medAttendProv.StringValue.IndexOf("$") == -1) _medAttendProv.StringValue += ".00";
                }


                // Van amounts are capped the same way, but no AOV override applies.
                if (_medVan.StringValue.Length != 0)
                {
                    medTuition = AdditionInfo.ConvertToDouble(_medVan.StringValue);

                    medVan = medTuition > ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpVan ? ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpVan : medTuition;
                    medAttend = medVan;

                    if (is_Canada)
                    {
                        medVan = medTuition > ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONVan ? ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONVan : medTuition;
                    }
                    medAttend_P += medVan;
                    medTuitionFed += medAttend;
                    
                    _medVanFed.StringValue = string.Format("{0:c}", medAttend);
                    if (_medVanFed.StringValue.IndexOf("$") == -1) _medVanFed.StringValue += ".00";

                    _medVanProv.StringValue = string.Format("{0:c}", medVan);
                    if (_medVanProv.StringValue.IndexOf("$") == -1) _medVanProv.StringValue += ".00";
                }
                // Moving amounts follow the van rule with their own pair of caps.
                if (_medMov.StringValue.Length != 0)
                {
                    medTuition = AdditionInfo.ConvertToDouble(_medMov.StringValue);

                    medVan = medTuition > ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpMov ? ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpMov : medTuition;
                    medAttend = medVan;

                    if (is_Canada)
                    {
                        medVan = medTuition > ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONMov ? ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONMov : medTuition;
                    }

                    medAttend_P += medVan;
                    medTuitionFed += medAttend;
                    
                    _medMovFed.StringValue = string.Format("{0:c}", medAttend);
                    if (_medMovFed.StringValue.IndexOf("$") == -1) _medMovFed.StringValue += ".00";
                    _medMovProv.StringValue = string.Format("{0:c}", medVan);
                    if (_medMovProv.StringValue.IndexOf("$") == -1) _medMovProv.StringValue += ".00";
                }
                // Other expenses have no cap; the field's text is copied to both columns as typed,
                // while its parsed value goes into both totals.
                if (_medOth.StringValue.Length != 0)
                {
                    medAttend = AdditionInfo.ConvertToDouble(_medOth.StringValue);
                    
                    medTuitionFed += medAttend;
                    medAttend_P += medAttend;

                    _medOthFed.StringValue = _medOth.StringValue;
                    _medOthProv.StringValue = _medOth.StringValue;
                }

                // With all four amount fields empty, both totals show zero.
                _medTotFed.StringValue = string.Format("{0:c}", medTuitionFed);
                if (_medTotFed.StringValue.IndexOf("$") == -1) _medTotFed.StringValue += ".00";
                _medTotProv.StringValue = string.Format("{0:c}", medAttend_P);
                if (_medTotProv.StringValue.IndexOf("$") == -1) _medTotProv.StringValue += ".00";
            }
            catch (Exception) {
            }
        }

        #region Private Method
        /// <summary>
        /// Turns the selected table row into a childInfoList index by matching the row's "first
        /// last" text against each entry's first and last names joined by one space. Returns -1
        /// when no row is selected, the stored index is out of range, or no entry matches. With two
        /// entries of the same name, the first one in the list is returned.
        /// </summary>
        int CurChildIndex {
            get {
                if (this.curChildInfoIndex == -1 || this.curChildInfoIndex >= _depArrayControler.ArrangedObjects().Length) {
                    return -1;
            }
            
                string firstLast = (NSString)(_depArrayControler.ArrangedObjects()[this.curChildInfoIndex] as NSDictionary)[IDS_FIRST].ToString() ;
                for (int ii = 0; ii < childInfoList.Count; ii ++)
                {
                    if (firstLast.Equals(childInfoList[ii].firstName + " " + childInfoList[ii].lastName)) {
                        return ii;
                    }
                }
                
                return -1;
            }
        }
        /// <summary>
        /// Adds a table row whose only value is first and last joined by one space, the text
        /// CurChildIndex later matches. An empty name adds nothing. It enables Remove and the info
        /// box, then refreshes the form through NameListSelection.
        /// </summary>
        void OnAddChild(string first, string last) {
            if (first.Length > 0 && last.Length > 0)
            {
                List<NSString> valueArr = new List<NSString> {
                    new NSString(first + " " + last)
                };
                List<NSString> keyArr = new List<NSString> {
                    new NSString(IDS_FIRST)
                };
                NSMutableDictionary data = NSMutableDictionary.FromObjectsAndKeys(valueArr.ToArray(), keyArr.ToArray());
                _depArrayControler.AddObject(data);

                _removeBnt.Enabled = true;
                if (_depArrayControler.ArrangedObjects().Length != 0)
                    WizardController.SetBoxEnable (_infoBox, true);

                NameListSelection(null);
            }
        }
        #endregion //Private Method
        #region chilCareExpPanel
        /// <summary>
        /// Only expenses with a nonzero amount get a table row. Table rows then line up with
        /// Expenses positions only while no zero-amount or cleared expense sits before them, so
        /// ExpAddOK and ExpRemove map a table row to Expenses through ExpIndexForRow.
        /// </summary>
        void InitChildCareExpTable()
        {

            ((NSMutableArray)_expArrayControler.Content).RemoveAllObjects();
            // values is reused for every row; only the three NSStrings made from it are kept.
            string[] values = new string[]{"", "", ""};
            int expCount = curChildInfoTemp.Expenses.Count;

            _expRemoveBnt.Enabled =
            _expModifyBnt.Enabled = false;
            for (int ii = 0; ii < expCount; ii ++)
            {
                // Zero-amount expenses get no row, which is why table rows and Expenses positions
                // can differ.
                if (curChildInfoTemp.Expenses[ii].Exp != 0)
                {
                    values[0] = curChildInfoTemp.Expenses[ii].Exp != 0 ? string.Format ("{0:c}", curChildInfoTemp.Expenses[ii].Exp) : "";
                    values[1] = curChildInfoTemp.Expenses[ii].Org;
                    // A board of 0 shows as an empty cell, matching ExpAddOK, which stores 0 for
                    // an empty board field.
                    values[2] = curChildInfoTemp.Expenses[ii].Board != 0 ? Convert.ToString(curChildInfoTemp.Expenses[ii].Board) : "";

                    List<NSString> valueArr = new List<NSString>{
                        new NSString (values[0]),
                        new NSString (values[1]),
                        new NSString (values[2])
                    };

                    List<NSString> keyArr = new List<NSString> {
                        new NSString(IDS_EXP),
                        new NSString(IDS_OR),
                        new NSString(IDS_BOARD)
                    };

                    NSMutableDictionary data = NSMutableDictionary.FromObjectsAndKeys(valueArr.ToArray(), keyArr.ToArray());
                    _expArrayControler.AddObject(data);
                    _expRemoveBnt.Enabled =
                    _expModifyBnt.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Returns the Expenses position shown at the given table row, skipping zero-amount entries.
        /// </summary>
        private int ExpIndexForRow(int row)
        {
            // seen counts nonzero entries; seen++ == row compares before incrementing, so the
            // first nonzero entry matches row 0.
            int seen = 0;
            for (int ii = 0; ii < curChildInfoTemp.Expenses.Count; ii ++)
            {
                if (curChildInfoTemp.Expenses[ii].Exp != 0 && seen++ == row)
                    return ii;
            }
            // When row is past the number of nonzero entries, row itself is returned.
            return row;
        }
        /// <summary>
        /// Sums Exp over every Expenses entry of the selected dependant and shows the total in
        /// currency form; zero entries add nothing.
        /// </summary>
        void ComputeTotalExpense()
        {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            
            double total = 0;
            for (int i = childInfoList[pIndex].Expenses.Count, ii = 0; ii < i; ii ++)
                total += childInfoList[pIndex].Expenses[ii].Exp;

            _totalExp.StringValue = string.Format("{0:c}", total);
        }
        #endregion
        #pragma warning restore 3009

        #region First Page
        /// <summary>
        /// status names the radio that fired (1 healthy, 2 infirm, 3 disabled), and a branch runs
        /// only if that radio is now on. Healthy and infirm store their code, disable the
        /// disability box and drop the claim. Disabled stores its code, enables the box and keeps
        /// the claim on only if transfer.canClaimIt is already true.
        /// </summary>
        void UpdateInfirmStatus(int status) {
            int pIndex = CurChildIndex;
            if (pIndex == -1) {
                return;
            }
            if (_radioHealthy.State == NSCellStateValue.On && status == 1)
            {
                childInfoList[pIndex].infirm = "17.1..2[3]";
                WizardController.SetBoxEnable (_disabilityBox, false);
                _claimDisability.State = NSCellStateValue.Off;

                ClearDisabilityClaim();
            } else if (_radioInfirm.State == NSCellStateValue.On && status == 2)
            {
                childInfoList[pIndex].infirm = "C87";
                WizardController.SetBoxEnable (_disabilityBox, false);
                _claimDisability.State = NSCellStateValue.Off;

                ClearDisabilityClaim();
            } else if (_radioDisabled.State == NSCellStateValue.On && status == 3)
            {
                childInfoList[pIndex].infirm = "C9";
                WizardController.SetBoxEnable (_disabilityBox, true);
                
                // A claim already allowed turns the box on, or re-syncs it through
                // EvaluateCondition; otherwise the box and the transfer button go off and the
                // claim is cleared.
                if (childInfoList[pIndex].transfer.canClaimIt)
                {
                    if (_claimDisability.State == NSCellStateValue.On)
                    {
                        EvaluateCondition();
                    }
                    else {
                        _claimDisability.State = NSCellStateValue.On;
                    }
                }
                else
                {
                    _claimDisability.State = NSCellStateValue.Off;
                    _disabilityTransferBnt.Enabled = false;
                    
                    ClearDisabilityClaim();
                }
            }
        }

        #endregion
        #region Third Page
        /// <summary>
        /// Builds dob from four year digits plus two month and two day digits. It writes only when
        /// the year field has four characters and both pop-ups have a selection, so a partial date
        /// leaves the stored dob as it was.
        /// </summary>
        void UpdateDOB()
        {
            if (this.curChildInfoIndex == -1)
            {
                return;
            }

            if (_dobYear.StringValue.Length == 4)
            {
                if (_dobMonth.IndexOfSelectedItem != -1)
                {
                    if (_dobDay.IndexOfSelectedItem != -1)
                    {
                        // Index plus one, zero-padded to two digits: month index 2 gives "03" and
                        // day index 9 gives "10", so a year "yyyy" becomes "yyyy0310".
                        string mm = _dobMonth.IndexOfSelectedItem < 9 ? "0": "";
                        mm += Convert.ToString(_dobMonth.IndexOfSelectedItem + 1);

                        string dd = _dobDay.IndexOfSelectedItem < 9 ? "0": "";
                        dd += Convert.ToString(_dobDay.IndexOfSelectedItem + 1);

                        int cIndex = CurChildIndex;            
                        if (cIndex == -1)
                        {
                            return;
                        }

                        childInfoList[cIndex].dob = _dobYear.StringValue + mm + dd;
                    }
                }
            }
        }
        /// <summary>
        /// Joins the three parts into one nine-character value; when any part is not exactly three
        /// characters the stored sin is left unchanged.
        /// </summary>
        void UpdateSIN()
        {
            int cIndex = CurChildIndex;
            if (cIndex == -1)
            {
                return;
            }
                
            if (_sin1.StringValue.Length == 3 && _sin2.StringValue.Length == 3 && _sin3.StringValue.Length == 3)
            {
                childInfoList[cIndex].sin = _sin1.StringValue + _sin2.StringValue + _sin3.StringValue;
            }
        }
        #endregion
        #region medicalExp
        /// <summary>
        /// Each medical amount field reruns EditChangeValue with itself as sender, so its text is
        /// cleaned and all columns recomputed on every edit.
        /// </summary>
        void OnMedAttend_ChangedValue(object sender, EventArgs e)
        {
            EditChangeValue(_medAttend);
        }
        void OnMedVan_ChangedValue(object sender, EventArgs e)
        {
            EditChangeValue(_medVan);
        }
        void OnMedMov_ChangedValue(object sender, EventArgs e)
        {
            EditChangeValue(_medMov);
        }
        void OnMedOth_ChangedValue(object sender, EventArgs e)
        {
            EditChangeValue(_medOth);
        }
        #endregion
    }
}
