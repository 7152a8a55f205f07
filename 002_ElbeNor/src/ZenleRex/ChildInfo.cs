/*
 * Holds one dependant's entered data (names, income, adoption, tuition-transfer, medical, fitness
 * and arts amounts, claim flags, a DependTrsfer and a list of ChildCareExp rows) and moves it
 * between a ChildInfoCollection and the engine's Dependant and DependExp tables. The static
 * Init(collection) loads the tables into the collection and resets the shared sequence counters;
 * callers then edit instances, add new ones through AddChild or SetSequence, and the static
 * CommitChanges writes every child whose SEQ is not -1 back inside one engine transaction. When
 * the current engine manager reports linked returns, values are mirrored into the spouse's tables
 * through the private SetData helpers, and claim columns are set so the spouse's side does not
 * keep a claim made here. The static nextSeq, ChildCareExp.nextExpSeq and modified values are
 * shared by every instance.
 */
using ZenleRex;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;
using System;
using System.Data;

namespace ZenleRex
{
    public class ChildInfo
    {
        /// <summary>
        /// Row key in the Dependant table; -1 means no row is assigned yet, and CommitChanges skips
        /// such children. AddChild, SetSequence and Init(collection) set it.
        /// </summary>
        public int SEQ = -1;
        string _firstName; ///   first name
        string _lastName;   ///  last name
        public string dob;  ///  date of birth
        public double adoption; /// adoption expenses
        public double adoptionP; /// adoption expenses - spouse
        public ChildCareExpCollection _expenses; /// child care expenses, description
        public string sin;  ///  Social Insurance number
        public string infirm;    //    is First child absolutely infirm on account of mental/physical infirmity who is blind, or who requires full-time attendance of an attendant or care of an institution? true - Yes, false - No
        public double netIncome;    ///   net income
        public double qcNetIncome;  ///   net income for ON form 275
        public bool incomeNil;  /// no net income
        public double medicalExp_F;
        public double medicalExp_P;
        /// <summary>
        /// Each of these four flags is read as true only when its stored column equals
        /// TaxDataCache.L_TRUE; on commit a true value also writes NO_BOOL to the same column of
        /// the spouse's row when returns are linked.
        /// </summary>
        public bool med_claim; /// the calculated val 
        public bool eligible_dep_claim; /// the calculated val 
        public bool infirm_claim; /// the calculated val 
        public bool caregiver_claim; /// the calculated val
        /// <summary>
        /// tuitionTrsf and tuitionTrsf_P each pair with a claim flag; on load a flag is true only
        /// when its amount is above 0 and the stored flag is not NO_BOOL.
        /// </summary>
        public double tuitionTrsf;
        public bool tuitionTrsf_claim;
        public double tuitionTrsf_P;
        public bool tuitionTrsf_P_claim;
        public double tuitionTrsf_P2;
        public double fitness;  //      fitness
        public double arts; //  arts
        public double medicalExpA;    //      medical expenses for Autism
        public bool medAov;    // over 18
        public double medicalExpV;    //      my vision
        public double medicalExpM;    //      my medication
        public double medicalExpO;    //      my other
        public string relation; // relationship
        public string address;  // address
        public bool withTP = true; // with the taxpayer
        /// <summary>
        /// Static, so one flag covers every child; Init(collection) sets it to false and
        /// CommitChanges calls TaxApplication.MarkModified only when it is true.
        /// </summary>
        public static bool Modified
        {
            get { return modified; }
            set { modified = value; }
        }
        public string infirmDesc;    //  description
        /// <summary>
        /// Read from TaxApplication.CurrentEngineManager on every use, so the static methods here
        /// act on whichever engine manager is current at the moment of each call.
        /// </summary>
        private static ZenleRex.TaxEngine.TaxEngineManager engMgr
        {
            get { return ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager; }
        }
        /// <summary>
        /// Relation_fr and Relation_en hold the same number of entries, seventeen each, so one
        /// index can address both.
        /// </summary>
        public static string[] Relation_fr = { "ls", "petite-fille", "petit-fils", "soeur ou frère", "petite-fille de la soeur ou du frère", "petit-fils de la soeur ou du frère", "soeur ou frère de ma mère ou de mon père", "fille de ma mère ou mon père", "fils de ma mère ou de mon père", "petite fille de ma mère ou de mon père", "petit fils de ma mère ou de mon père", "fille de ma l’épouse ou de mon époux", "fils de ma l’épouse ou de mon épouxe", "gendre", "petite fille de ma l’épouse ou de mon époux", "petit fils de ma l’épouse ou de mon époux", "beau-frère, belle-soeur" };
        public static string[] Relation_en = {"son", "grandDaughter", "grandSon", "sisterBrother", "daugtherOfSisterBrother", "sonOfSisterBrother", "sisterBrotherOfParents", "stepDaughter", "stepSon", "stepDaugtherStepSon", "stepSonStepSon", "daugtherOfSpouse", "soneOfSpouse", "sonInlaw", "daughterStepdaughter", "stepSonStepdaughter", "brotherinlaw"};
        /// <summary>
        /// Init runs first and blanks the names, then the given names replace them; transfer gets a
        /// new DependTrsfer, and SEQ stays -1 until AddChild or SetSequence assigns one.
        /// </summary>
        public ChildInfo(string firstName, string lastName)
        {
            Init();
            this.firstName = firstName;
            this.lastName = lastName;
            transfer = new DependTrsfer();
        }
        /// <summary>
        /// Resets entered fields to empty strings, zeros and defaults: infirm becomes
        /// TaxDataCache.NO_OTHER, withTP true, and _expenses a new empty collection. Fields not
        /// assigned here, including SEQ, adoptionP, the three tuition amounts, the four calculated
        /// claim flags, incomeNil and transfer, keep their current values.
        /// </summary>
        public void Init()
        {
            firstName = "";
            lastName = "";
            dob = "";
            _expenses = new ChildCareExpCollection();
            netIncome = qcNetIncome = 0.0;
            medicalExp_F = medicalExp_P = 0;
            medicalExpA = medicalExpV = medicalExpM = medicalExpO = 0.0;
            medAov = false;
            adoption = fitness = arts = 0.0;
            sin = "";
            infirm = TaxDataCache.NO_OTHER;
            relation = "";
            address = "";
            withTP = true;
            infirmDesc = "";
            tuitionTrsf_claim = false;
            tuitionTrsf_P_claim = false;

        }
        /// <summary>
        /// Blanks the child but keeps the same expense collection object, which Init alone would
        /// replace. Each expense is zeroed and marked isDeleted, which lets CommitChanges write
        /// those zero rows over the stored ones even though Exp is no longer above 0.
        /// </summary>
        public void ClearContent()
        {
            ChildCareExpCollection exps = _expenses;
            Init();
            _expenses = exps;
            for (int i = 0; i < _expenses.Count; i++)
            {
                _expenses[i].Org = "";
                _expenses[i].Board = 0;
                _expenses[i].Exp = 0.0;
                _expenses[i].ExpQC = 0.0;
                _expenses[i].ExpFed = 0.0;
                _expenses[i].isDeleted = true;
            }
        }
        /// <summary>
        /// Transfer worksheet values; Init(collection) fills them only when the stored claim column
        /// is L_TRUE, and CommitChanges writes them only when canClaimIt is true, zeroing them
        /// otherwise.
        /// </summary>
        public DependTrsfer transfer;
        public ChildCareExpCollection Expenses
        {
            get { return _expenses; }
        }

        /// <summary>
        /// Copies cp's values into this instance, with transfer taken from cp.transfer.MakeCopy()
        /// and the expense list rebuilt from new ChildCareExp objects made from six of each
        /// expense's values. Fields not assigned here, such as fitness, arts, adoptionP, incomeNil
        /// and the four calculated claim flags, keep this instance's values.
        /// </summary>
        public void MakeCopy(ChildInfo cp)
        {
            SEQ = cp.SEQ;
            firstName = cp.firstName;
            lastName = cp.lastName;
            dob = cp.dob;
            address = cp.address;
            withTP = cp.withTP;
            netIncome = cp.netIncome;
            qcNetIncome = cp.qcNetIncome;
            adoption = cp.adoption;
            medicalExp_F = cp.medicalExp_F;
            medicalExp_P = cp.medicalExp_P;
            medicalExpA = cp.medicalExpA;
            medAov = cp.medAov;
            medicalExpV = cp.medicalExpV;
            medicalExpM = cp.medicalExpM;
            medicalExpO = cp.medicalExpO;
            tuitionTrsf = cp.tuitionTrsf;
            tuitionTrsf_claim = cp.tuitionTrsf_claim;
            tuitionTrsf_P = cp.tuitionTrsf_P;
            tuitionTrsf_P_claim = cp.tuitionTrsf_P_claim;
            tuitionTrsf_P2 = cp.tuitionTrsf_P2;
            transfer = cp.transfer.MakeCopy();
            sin = cp.sin;
            infirm = cp.infirm;
            relation = cp.relation;
            infirmDesc = cp.infirmDesc;
            // Clearing first makes the expense list a rebuild of cp's list rather than an append;
            // isDeleted is not among the values passed to the ChildCareExp constructor.
            Expenses.Clear();
            for (int i = 0; i < cp.Expenses.Count; i++)
            {
                Expenses.Add(new ChildCareExp(cp.Expenses[i].SEQ, cp.Expenses[i].Org, cp.Expenses[i].Board, cp.Expenses[i].Exp, cp.Expenses[i].ExpQC, cp.Expenses[i].ExpFed));
            }
        }
        
        public string firstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }
        public string lastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }
        /// <summary>
        /// Backing field for Modified, shared by all instances.
        /// </summary>
        static bool modified = false;
        
        /// <summary>
        /// Creates a child, gives it the current value of the shared nextSeq counter, increments
        /// the counter and appends the child. Example: after loading rows with keys 0 and 3,
        /// nextSeq is 4, so the new child gets SEQ 4 and nextSeq becomes 5.
        /// </summary>
        public static ChildInfo AddChild(ChildInfoCollection ChildInfos, string fname, string lname)
        {
            ChildInfo childi = new ChildInfo(fname, lname);
            childi.SEQ = nextSeq++;
            ChildInfos.Add(childi);
            return childi;
        }

        /// <summary>
        /// Same numbering as AddChild, for a child created without it; each call takes a new number
        /// even if the child already had one.
        /// </summary>
        public void SetSequence()
        {
            SEQ = nextSeq++;
        }
        /// <summary>
        /// Loads all stored dependants and their expense rows into ChildInfos. One blank child is
        /// appended per Dependant row first, then rows with both a first and a last name fill those
        /// blanks in order through pos, so rows missing a name leave blanks with SEQ -1 at the end.
        /// Example: three rows where the second lacks a last name fill positions 0 and 1 and leave
        /// position 2 blank, which CommitChanges then skips. Filling starts at position 0, so it
        /// matches the appended blanks only when the collection arrives empty.
        /// </summary>
        public static void Init(ChildInfoCollection ChildInfos)
        {
            GC.Collect();
            // Load from cache
            string fname;
            DependantDataTable tbl = engMgr.DataCache.Dependant;
            DependExpDataTable expTbl = engMgr.DataCache.DependExp;

            // Reset before loading; the loops below raise both counters past the highest stored
            // key so later AddChild calls and new expenses get unused keys.
            ChildCareExp.nextExpSeq = 0;
            nextSeq = 0;
            modified = false;
            int totalRows = engMgr.RowCount(tbl);
            // Records the Dependant row count in table "init", column "c2add" through the
            // name-based helper, which mirrors it to the spouse engine when returns are linked.
            SetData("init", "c2add", totalRows);
            for (int i = 0; i < totalRows; i++)
            {
                ChildInfos.Add(new ChildInfo("", ""));
            }
            int pos = -1;
            for (int i = 0; i < totalRows; i++)
            {
                // Rows are read by their stored key, not by loop index, and that key becomes the
                // child's SEQ so CommitChanges writes back to the same row.
                int seq = engMgr.GetSeq(tbl, i);
                string fn = engMgr.GetString(tbl, tbl.fnameColumn, seq);
                string ln = engMgr.GetString(tbl, tbl.lnameColumn, seq);
                if (fn.Length != 0 && ln.Length != 0)
                {
                    // Keeps nextSeq one past the highest named row's key; example: keys 0, 4, 2
                    // leave nextSeq at 5. Rows skipped for a missing name do not raise it.
                    if (seq >= nextSeq) nextSeq = seq + 1;
                    pos++;
                    ChildInfos[pos].SEQ = seq;
                    ChildInfos[pos].firstName = fn;
                    ChildInfos[pos].lastName = ln;
                    ChildInfos[pos].netIncome = engMgr.GetValue(tbl, tbl.incColumn, seq);
                    ChildInfos[pos].qcNetIncome = engMgr.GetValue(tbl, tbl.QC275Column, seq);
                    // Boolean columns are stored as strings; here only an exact L_TRUE gives true,
                    // so an empty value reads as false.
                    ChildInfos[pos].incomeNil = engMgr.GetString(tbl, tbl.IncNilColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                    ChildInfos[pos].adoption = engMgr.GetValue(tbl, tbl.AdpColumn, seq);
                    ChildInfos[pos].adoptionP = engMgr.GetValue(tbl, tbl.Adp_pColumn, seq);
                    ChildInfos[pos].tuitionTrsf = engMgr.GetValue(tbl, tbl.TuiTrColumn, seq);
                    // Opposite default from the L_TRUE checks: any stored flag other than NO_BOOL,
                    // including empty, counts as a claim, but only when the amount is positive.
                    // Example: flag empty and amount 500 gives true; amount 0 gives false whatever
                    // the flag.
                    ChildInfos[pos].tuitionTrsf_claim = (!engMgr.GetString(tbl, tbl.TuiTrClColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.NO_BOOL) && ChildInfos[pos].tuitionTrsf > 0);
                    ChildInfos[pos].tuitionTrsf_P = engMgr.GetValue(tbl, tbl.TuiTr_pColumn, seq);
                    ChildInfos[pos].tuitionTrsf_P_claim = (!engMgr.GetString(tbl, tbl.TuiTr_pClColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.NO_BOOL) && ChildInfos[pos].tuitionTrsf_P > 0);
                    ChildInfos[pos].tuitionTrsf_P2 = engMgr.GetValue(tbl, tbl.TuiTr_p2Column, seq);
                    ChildInfos[pos].fitness = engMgr.GetValue(tbl, tbl.FitnColumn, seq);
                    ChildInfos[pos].arts = engMgr.GetValue(tbl, tbl.ArtColumn, seq);
                    ChildInfos[pos].medicalExp_F = engMgr.GetValue(tbl, tbl.medColumn, seq);
                    ChildInfos[pos].medicalExp_P = engMgr.GetValue(tbl, tbl.medPColumn, seq);
                    ChildInfos[pos].medicalExpA = engMgr.GetValue(tbl, tbl.medAColumn, seq);
                    ChildInfos[pos].medAov = engMgr.GetString(tbl, tbl.medAovColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                    ChildInfos[pos].medicalExpV = engMgr.GetValue(tbl, tbl.medVColumn, seq);
                    ChildInfos[pos].medicalExpM = engMgr.GetValue(tbl, tbl.medMColumn, seq);
                    ChildInfos[pos].medicalExpO = engMgr.GetValue(tbl, tbl.medOColumn, seq);
                    ChildInfos[pos].med_claim = engMgr.GetString(tbl, tbl.MedClmColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                    ChildInfos[pos].caregiver_claim = engMgr.GetString(tbl, tbl.CaregiverClmColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                    ChildInfos[pos].eligible_dep_claim = engMgr.GetString(tbl, tbl.DependClmColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                    ChildInfos[pos].infirm_claim = engMgr.GetString(tbl, tbl.InfirmClmColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                    // Transfer values are read only when the claim column is L_TRUE; otherwise
                    // transfer keeps the values its constructor gave it.
                    if (engMgr.GetString(tbl, tbl.claimColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE))
                    {
                        ChildInfos[pos].transfer.canClaimIt=true;
                        ChildInfos[pos].transfer.fedLine2 = engMgr.GetValue(tbl, tbl.FWS_2Column, seq);
                        ChildInfos[pos].transfer.fedLine2Over = engMgr.GetString(tbl, tbl.FWS_2OverColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                        ChildInfos[pos].transfer.fedLine4 = engMgr.GetValue(tbl, tbl.FWS_4Column, seq);
                        ChildInfos[pos].transfer.fedLine4Over = engMgr.GetString(tbl, tbl.FWS_4OverColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                        ChildInfos[pos].transfer.fedLine6 = engMgr.GetValue(tbl, tbl.FWS_6Column, seq);
                        ChildInfos[pos].transfer.Line6836 = engMgr.GetValue(tbl, tbl.L6836Column, seq);
                        ChildInfos[pos].transfer.provLine2 = engMgr.GetValue(tbl, tbl.PWS_2Column, seq);
                        ChildInfos[pos].transfer.provLine2Over = engMgr.GetString(tbl, tbl.PWS_2OverColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                        ChildInfos[pos].transfer.provLine4 = engMgr.GetValue(tbl, tbl.PWS_4Column, seq);
                        ChildInfos[pos].transfer.provLine4Over = engMgr.GetString(tbl, tbl.PWS_4OverColumn, seq).Equals(ZenleRex.TaxEngine.TaxDataCache.L_TRUE);
                        ChildInfos[pos].transfer.provLine6 = engMgr.GetValue(tbl, tbl.PWS_6Column, seq);
                    }
                    // An empty stored value falls back to NO_OTHER, the same default Init uses.
                    ChildInfos[pos].infirm = engMgr.GetString(tbl, tbl.infirmColumn, seq).ToString();
                    if (ChildInfos[pos].infirm.Length == 0)
                        ChildInfos[pos].infirm = TaxDataCache.NO_OTHER;
                    ChildInfos[pos].sin = engMgr.GetString(tbl, tbl.sin_dColumn, seq).ToString();
                    string withTP = engMgr.GetString(tbl, tbl.withTPColumn, seq).ToString();
                    // Empty counts as living with the taxpayer, matching the true default in Init;
                    // only a non-empty value other than L_TRUE gives false.
                    ChildInfos[pos].withTP = withTP.Length == 0 || withTP.Equals(TaxDataCache.L_TRUE);
                    ChildInfos[pos].address = engMgr.GetString(tbl, tbl.addrColumn, seq).ToString();
                    ChildInfos[pos].infirmDesc = engMgr.GetString(tbl, tbl.infdescColumn, seq).ToString();
                    ChildInfos[pos].dob = engMgr.GetString(tbl, tbl.dobColumn, seq).ToString();
                    ChildInfos[pos].relation = engMgr.GetString(tbl, tbl.relatColumn, seq).ToString();
                    // Expense rows are attached in the second pass below, after all children are
                    // placed.
                    ChildInfos[pos].Expenses.Clear();
                }
            }
            // Records the expense row count under "ce2add" in the same way as "c2add" above.
            totalRows = engMgr.RowCount(expTbl);
            SetData("init", "ce2add", totalRows);
            for (int i = 0; i < totalRows; i++)
            {
                int seq = engMgr.GetSeq(expTbl, i);
                // Raised for every expense row, including ones that are not attached below, so new
                // expenses never reuse a stored key.
                if (seq >= ChildCareExp.nextExpSeq) ChildCareExp.nextExpSeq = seq + 1;
                fname = engMgr.GetString(expTbl, expTbl.fnameColumn, seq).ToString();
                // An expense row is matched to children by first name only; a row with an empty
                // name matches none, and a name shared by two children attaches the row to both.
                for (int j = 0; j < ChildInfos.Count; j++)
                {


                    if (fname.Length != 0)
                    {

                        if (fname.Equals(ChildInfos[j].firstName))
                        {

                            double exp = engMgr.GetValue(expTbl, expTbl.expColumn, seq);
                            double exp_qc = engMgr.GetValue(expTbl, expTbl.exp_qcColumn, seq);
                            double exp_fed = engMgr.GetValue(expTbl, expTbl.exp_fedColumn, seq);
                            // Rows whose Exp is 0 are not attached, even when exp_qc or exp_fed is
                            // not 0.
                            if (exp != 0)
                            {
                                string org = engMgr.GetString(expTbl, expTbl.provColumn, seq);
                                int board = engMgr.GetNumber(expTbl, expTbl.boardColumn, seq);
                                ChildInfos[j].Expenses.Add(new ChildCareExp(seq,org, board, exp, exp_qc, exp_fed));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes every child whose SEQ is not -1, and its expenses, back to the engine inside one
        /// transaction, then fills the FS5 and FS5List name lines from the claim flags. With linked
        /// returns the spouse's Dependant and DependExp tables get the same plain values through
        /// the helpers, while claim columns are handled one by one so a claim made here is not also
        /// left on the spouse's side. Children with SEQ -1, such as blanks left by Init, are
        /// skipped.
        /// </summary>
        public static void CommitChanges(ChildInfoCollection ChildInfos)
        {
            DependantDataTable tbl = engMgr.DataCache.Dependant;
            DependExpDataTable expTbl = engMgr.DataCache.DependExp;
            DependantDataTable tbl_spouse = null;
            DependExpDataTable expTbl_spouse = null;
            // Spouse tables stay null without linked returns, which makes each helper write only
            // to this engine.
            if (engMgr.IsLinkedReturns)
            {
                tbl_spouse = engMgr.SpouseEngineMgr.DataCache.Dependant;
                expTbl_spouse = engMgr.SpouseEngineMgr.DataCache.DependExp;
            }
            // Everything up to CommitTransaction is inside the transaction, including the FS5
            // clean-up and InitListOfdependants.
            engMgr.StartTransaction();
            int totalChild = 0;
            int totalExp = 0;
            bool expWarning = false;
            // line307Count is the next free FS5List row for caregiver names; hasDependant records
            // whether any child filled the FS5 dependant name lines.
            int line307Count = 0;
            bool hasDependant = false;

            for (int i = 0; i < ChildInfos.Count; i++)
            {
                if (ChildInfos[i].SEQ != -1)
                {
                    int dependant_seq = ChildInfos[i].SEQ;
                    // this one need to process
                    SetData(tbl, tbl_spouse, tbl.childColumn, dependant_seq, ChildInfos[i].firstName + ", " + ChildInfos[i].lastName);
                    // Plain values go to both returns when linked, under the same key.
                    SetData(tbl, tbl_spouse, tbl.fnameColumn, dependant_seq, ChildInfos[i].firstName);
                    SetData(tbl, tbl_spouse, tbl.lnameColumn, dependant_seq, ChildInfos[i].lastName);
                    SetData(tbl, tbl_spouse, tbl.dobColumn, dependant_seq, ChildInfos[i].dob);
                    SetData(tbl, tbl_spouse, tbl.incColumn, dependant_seq, ChildInfos[i].netIncome);
                    SetData(tbl, tbl_spouse, tbl.QC275Column, dependant_seq, ChildInfos[i].qcNetIncome);
                    SetData(tbl, tbl_spouse, tbl.IncNilColumn, dependant_seq, ChildInfos[i].incomeNil? TaxDataCache.L_TRUE:TaxDataCache.NO_BOOL);
                    SetData(tbl, tbl_spouse, tbl.AdpColumn, dependant_seq, ChildInfos[i].adoption);
                    SetData(tbl, tbl_spouse, tbl.Adp_pColumn, dependant_seq, ChildInfos[i].adoptionP);
                    SetData(tbl, tbl_spouse, tbl.TuiTr_pColumn, dependant_seq, ChildInfos[i].tuitionTrsf_P);
                    // The tuition-transfer flags are written directly: this return gets the flag
                    // and the spouse's row, when linked, always gets the opposite value, so
                    // exactly one side holds each transfer claim.
                    engMgr.SetData(tbl, tbl.TuiTr_pClColumn, dependant_seq, ChildInfos[i].tuitionTrsf_P_claim ? TaxDataCache.L_TRUE : TaxDataCache.NO_BOOL);
                    if (engMgr.IsLinkedReturns)
                    {
                        engMgr.SpouseEngineMgr.SetData(tbl_spouse, tbl.TuiTr_pClColumn, dependant_seq, ChildInfos[i].tuitionTrsf_P_claim ? TaxDataCache.NO_BOOL : TaxDataCache.L_TRUE);
                    }
                    SetData(tbl, tbl_spouse, tbl.TuiTr_p2Column, dependant_seq, ChildInfos[i].tuitionTrsf_P2);
                    SetData(tbl, tbl_spouse, tbl.TuiTrColumn, dependant_seq, ChildInfos[i].tuitionTrsf);
                    engMgr.SetData(tbl, tbl.TuiTrClColumn, dependant_seq, ChildInfos[i].tuitionTrsf_claim ? TaxDataCache.L_TRUE : TaxDataCache.NO_BOOL);
                    if (engMgr.IsLinkedReturns)
                    {
                        engMgr.SpouseEngineMgr.SetData(tbl_spouse, tbl.TuiTrClColumn, dependant_seq, ChildInfos[i].tuitionTrsf_claim ? TaxDataCache.NO_BOOL : TaxDataCache.L_TRUE);
                    }
                    SetData(tbl, tbl_spouse, tbl.FitnColumn, dependant_seq, ChildInfos[i].fitness);
                    SetData(tbl, tbl_spouse, tbl.ArtColumn, dependant_seq, ChildInfos[i].arts);
                    SetData(tbl, tbl_spouse, tbl.medColumn, dependant_seq, ChildInfos[i].medicalExp_F);
                    SetData(tbl, tbl_spouse, tbl.medPColumn, dependant_seq, ChildInfos[i].medicalExp_P);
                    SetData(tbl, tbl_spouse, tbl.medAColumn, dependant_seq, ChildInfos[i].medicalExpA);
                    SetData(tbl, tbl_spouse, tbl.medAovColumn, dependant_seq, ChildInfos[i].medAov?TaxDataCache.L_TRUE:TaxDataCache.NO_BOOL);
                    SetData(tbl, tbl_spouse, tbl.medVColumn, dependant_seq, ChildInfos[i].medicalExpV);
                    SetData(tbl, tbl_spouse, tbl.medMColumn, dependant_seq, ChildInfos[i].medicalExpM);
                    SetData(tbl, tbl_spouse, tbl.medOColumn, dependant_seq, ChildInfos[i].medicalExpO);
                    // For the medical, caregiver, eligible-dependant and infirm claims the
                    // spouse's flag is set to NO_BOOL only when this return claims; when this
                    // return does not claim, the spouse's stored flag is left as it is.
                    engMgr.SetData(tbl, tbl.MedClmColumn, dependant_seq, ChildInfos[i].med_claim ? TaxDataCache.L_TRUE : TaxDataCache.NO_BOOL);
                    if (engMgr.IsLinkedReturns)
                    {
                        if (ChildInfos[i].med_claim)
                        {
                            engMgr.SpouseEngineMgr.SetData(tbl_spouse, tbl.MedClmColumn, dependant_seq, TaxDataCache.NO_BOOL);
                        }
                    }
                    engMgr.SetData(tbl, tbl.CaregiverClmColumn, dependant_seq, ChildInfos[i].caregiver_claim ? TaxDataCache.L_TRUE : TaxDataCache.NO_BOOL);
                    if (engMgr.IsLinkedReturns && ChildInfos[i].caregiver_claim)
                    {
                        engMgr.SpouseEngineMgr.SetData(tbl_spouse, tbl.CaregiverClmColumn, dependant_seq, TaxDataCache.NO_BOOL);
                    }
                    // Each caregiver claim takes the next FS5List row; example: two caregiver
                    // claims fill rows 0 and 1, and the loop after the children blanks rows 2 to
                    // 4.
                    if (ChildInfos[i].caregiver_claim)
                    {
                        engMgr.SetData(engMgr.DataCache.FS5List, engMgr.DataCache.FS5List.L307FNColumn, line307Count, ChildInfos[i].firstName);
                        engMgr.SetData(engMgr.DataCache.FS5List, engMgr.DataCache.FS5List.L307LNColumn, line307Count, ChildInfos[i].lastName);
                        line307Count++;
                    }
                    engMgr.SetData(tbl, tbl.DependClmColumn, dependant_seq, ChildInfos[i].eligible_dep_claim ? TaxDataCache.L_TRUE : TaxDataCache.NO_BOOL);
                    if (engMgr.IsLinkedReturns)
                    {
                        if (ChildInfos[i].eligible_dep_claim)
                        {
                            engMgr.SpouseEngineMgr.SetData(tbl_spouse, tbl.DependClmColumn, dependant_seq, TaxDataCache.NO_BOOL);
                        }
                    }
                    // FS5 holds one dependant name, so each eligible child overwrites it and the
                    // last such child in collection order is the one kept.
                    if (ChildInfos[i].eligible_dep_claim)
                    {
                        engMgr.SetData(engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305FNColumn, ChildInfos[i].firstName);
                        engMgr.SetData(engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305LNColumn, ChildInfos[i].lastName);
                        hasDependant = true;
                    }
                    engMgr.SetData(tbl, tbl.InfirmClmColumn, dependant_seq, ChildInfos[i].infirm_claim ? TaxDataCache.L_TRUE : TaxDataCache.NO_BOOL);
                    if (engMgr.IsLinkedReturns)
                    {
                        if (ChildInfos[i].infirm_claim)
                        {
                            engMgr.SpouseEngineMgr.SetData(tbl_spouse, tbl.InfirmClmColumn, dependant_seq, TaxDataCache.NO_BOOL);
                        }
                    }
                    SetData(tbl, tbl_spouse, tbl.infirmColumn, dependant_seq, ChildInfos[i].infirm);
                    SetData(tbl, tbl_spouse, tbl.sin_dColumn, dependant_seq, ChildInfos[i].sin);
                    SetData(tbl, tbl_spouse, tbl.addrColumn, dependant_seq, ChildInfos[i].address);
                    SetData(tbl, tbl_spouse, tbl.withTPColumn, dependant_seq, ChildInfos[i].withTP ? TaxDataCache.L_TRUE : TaxDataCache.NO_BOOL);
                    SetData(tbl, tbl_spouse, tbl.infdescColumn, dependant_seq, ChildInfos[i].infirmDesc);
                    SetData(tbl, tbl_spouse, tbl.relatColumn, dependant_seq, ChildInfos[i].relation);
                    // A claimable transfer writes all worksheet values and, when linked, sets the
                    // spouse's claim column to NO_BOOL; otherwise the claim flag, the FWS and PWS
                    // amounts and their override flags are reset on this return only.
                    if (ChildInfos[i].transfer.canClaimIt)
                    {
                        engMgr.SetData(tbl, tbl.claimColumn, dependant_seq, TaxDataCache.L_TRUE);
                        if (engMgr.IsLinkedReturns)
                        {
                            engMgr.SpouseEngineMgr.SetData(tbl_spouse, tbl.claimColumn, dependant_seq, TaxDataCache.NO_BOOL);
                        }
                        engMgr.SetData(tbl, tbl.FWS_2Column, dependant_seq, ChildInfos[i].transfer.fedLine2);
                        engMgr.SetData(tbl, tbl.FWS_2OverColumn, dependant_seq, ChildInfos[i].transfer.fedLine2Over?TaxDataCache.L_TRUE:TaxDataCache.NO_BOOL);
                        engMgr.SetData(tbl, tbl.FWS_4Column, dependant_seq, ChildInfos[i].transfer.fedLine4);
                        engMgr.SetData(tbl, tbl.FWS_4OverColumn, dependant_seq, ChildInfos[i].transfer.fedLine4Over ? TaxDataCache.L_TRUE : TaxDataCache.NO_BOOL);
                        engMgr.SetData(tbl, tbl.FWS_6Column, dependant_seq, ChildInfos[i].transfer.fedLine6);
                        engMgr.SetData(tbl, tbl.L6836Column, dependant_seq, ChildInfos[i].transfer.Line6836);
                        engMgr.SetData(tbl, tbl.PWS_2Column, dependant_seq, ChildInfos[i].transfer.provLine2);
                        engMgr.SetData(tbl, tbl.PWS_2OverColumn, dependant_seq, ChildInfos[i].transfer.provLine2Over?TaxDataCache.L_TRUE:TaxDataCache.NO_BOOL);
                        engMgr.SetData(tbl, tbl.PWS_4Column, dependant_seq, ChildInfos[i].transfer.provLine4);
                        engMgr.SetData(tbl, tbl.PWS_4OverColumn, dependant_seq, ChildInfos[i].transfer.provLine4Over?TaxDataCache.L_TRUE:TaxDataCache.NO_BOOL);
                        engMgr.SetData(tbl, tbl.PWS_6Column, dependant_seq, ChildInfos[i].transfer.provLine6);
                    }
                    else
                    {
                        engMgr.SetData(tbl, tbl.claimColumn, dependant_seq, TaxDataCache.NO_BOOL);
                        engMgr.SetData(tbl, tbl.FWS_2Column, dependant_seq, 0.0);
                        engMgr.SetData(tbl, tbl.FWS_2OverColumn, dependant_seq, TaxDataCache.NO_BOOL);
                        engMgr.SetData(tbl, tbl.FWS_4Column, dependant_seq, 0.0);
                        engMgr.SetData(tbl, tbl.FWS_4OverColumn, dependant_seq, TaxDataCache.NO_BOOL);
                        engMgr.SetData(tbl, tbl.FWS_6Column, dependant_seq, 0.0);
                        engMgr.SetData(tbl, tbl.PWS_2Column, dependant_seq, 0.0);
                        engMgr.SetData(tbl, tbl.PWS_2OverColumn, dependant_seq, TaxDataCache.NO_BOOL);
                        engMgr.SetData(tbl, tbl.PWS_4Column, dependant_seq, 0.0);
                        engMgr.SetData(tbl, tbl.PWS_4OverColumn, dependant_seq, TaxDataCache.NO_BOOL);
                        engMgr.SetData(tbl, tbl.PWS_6Column, dependant_seq, 0.0);
                    }
                    
                    totalChild++;
                    // Expenses are written only for children that were themselves written.
                    for (int j = 0; j < ChildInfos[i].Expenses.Count; j++)
                    {
                        int exp_seq = ChildInfos[i].Expenses[j].SEQ;
                        // An expense is written when it has a key and either a positive Exp or an
                        // isDeleted mark from ClearContent, so cleared rows get their zeros
                        // stored. totalExp counts written rows across all children and stops after
                        // 30, indexes 0 to 29. Example: when the 31st qualifying expense comes,
                        // totalExp is 30, the condition fails and the warning branch runs.
                        if (exp_seq != -1 && ((ChildInfos[i].Expenses[j].Exp > 0) || ChildInfos[i].Expenses[j].isDeleted) && totalExp <= 29)
                        {
                            SetData(expTbl, expTbl_spouse, expTbl.fnameColumn, exp_seq, ChildInfos[i].firstName);
                            SetData(expTbl, expTbl_spouse, expTbl.lnameColumn, exp_seq, ChildInfos[i].lastName);
                            SetData(expTbl, expTbl_spouse, expTbl.expColumn, exp_seq, ChildInfos[i].Expenses[j].Exp);
                            SetData(expTbl, expTbl_spouse, expTbl.exp_qcColumn, exp_seq, ChildInfos[i].Expenses[j].ExpQC);
                            SetData(expTbl, expTbl_spouse, expTbl.exp_fedColumn, exp_seq, ChildInfos[i].Expenses[j].ExpFed);
                            SetData(expTbl, expTbl_spouse, expTbl.provColumn, exp_seq, ChildInfos[i].Expenses[j].Org);
                            SetData(expTbl, expTbl_spouse, expTbl.boardColumn, exp_seq, ChildInfos[i].Expenses[j].Board);
                            SetData(expTbl, expTbl_spouse, expTbl.dobColumn, exp_seq, ChildInfos[i].dob);
                            totalExp++;
                        }
                        else if (totalExp > 29 && !expWarning)
                        {
                            // the following item cannot be saved, the max entry exceed
                            engMgr.ReportError(TaxEngineSeverity.warning, MSGID.MSGChildInfoNotSaved);
                            // The warning is reported once per commit; once the limit is reached
                            // the branch runs for any later item, qualifying or not, and those
                            // items are not written.
                            expWarning = true;
                        }
                    }

                }
            }

            // Blanks the FS5List caregiver rows from line307Count up to 4, so names from an
            // earlier commit do not remain; when five or more caregiver claims were written,
            // nothing is blanked.
            for (int i = line307Count; i < 5; i++)
            {
                engMgr.SetData(engMgr.DataCache.FS5List, engMgr.DataCache.FS5List.L307FNColumn, i, "");
                engMgr.SetData(engMgr.DataCache.FS5List, engMgr.DataCache.FS5List.L307LNColumn, i, "");
            }
            // Clears the FS5 dependant name when no written child had eligible_dep_claim set.
            if (!hasDependant)
            {
                engMgr.SetData(engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305FNColumn, "");
                engMgr.SetData(engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305LNColumn, "");
            }

            // InitListOfdependants runs before the commit, the static modified flag is checked
            // after it, and RefreshTable on DEPENDANT_TABLE comes last.
            TaxApplication.InitListOfdependants();
            engMgr.CommitTransaction();
            if (modified)
                TaxApplication.MarkModified();
            engMgr.RefreshTable(engMgr.DataCache.DEPENDANT_TABLE);
        }
        /// <summary>
        /// Each of these helpers writes one value to this engine's table and then, when the second
        /// table is not null, the same column, key and value to the spouse engine. The overloads
        /// differ only in table type, string versus double value, and whether a row key is given.
        /// </summary>
        private static void SetData(ZenleRex.TaxEngine.TaxDataRep.DependantDataTable tbl, ZenleRex.TaxEngine.TaxDataRep.DependantDataTable tbl_another, DataColumn col, int seq, string valueStr)
        {
            engMgr.SetData(tbl, col, seq, valueStr);
            if (tbl_another != null)
                engMgr.SpouseEngineMgr.SetData(tbl_another, col, seq, valueStr);
        }
        private static void SetData(ZenleRex.TaxEngine.TaxDataRep.DependantDataTable tbl, ZenleRex.TaxEngine.TaxDataRep.DependantDataTable tbl_another, DataColumn col, int seq, double valueN)
        {
            engMgr.SetData(tbl, col, seq, valueN);
            if (tbl_another != null)
                engMgr.SpouseEngineMgr.SetData(tbl_another, col, seq, valueN);
        }
        private static void SetData(ZenleRex.TaxEngine.TaxDataRep.DependExpDataTable tbl, ZenleRex.TaxEngine.TaxDataRep.DependExpDataTable tbl_another, DataColumn col, int seq, string valueStr)
        {
            engMgr.SetData(tbl, col, seq, valueStr);
            if (tbl_another != null)
                engMgr.SpouseEngineMgr.SetData(tbl_another, col, seq, valueStr);
        }
        private static void SetData(ZenleRex.TaxEngine.TaxDataRep.DependExpDataTable tbl, ZenleRex.TaxEngine.TaxDataRep.DependExpDataTable tbl_another, DataColumn col, int seq, double valueN)
        {
            engMgr.SetData(tbl, col, seq, valueN);
            if (tbl_another != null)
                engMgr.SpouseEngineMgr.SetData(tbl_another, col, seq, valueN);
        }
        /// <summary>
        /// Keyless overloads pass no row key to the engine's SetData.
        /// </summary>
        private static void SetData(DataTable tbl, DataTable tbl_another, DataColumn col, string valueStr)
        {
            engMgr.SetData(tbl, col, valueStr);
            if (tbl_another != null)
                engMgr.SpouseEngineMgr.SetData(tbl_another, col, valueStr);
        }
        private static void SetData(DataTable tbl, DataTable tbl_another, DataColumn col, double valueN)
        {
            engMgr.SetData(tbl, col, valueN);
            if (tbl_another != null)
                engMgr.SpouseEngineMgr.SetData(tbl_another, col, valueN);
        }

        /// <summary>
        /// The name-based overloads check IsLinkedReturns themselves instead of taking a spouse
        /// table argument.
        /// </summary>
        private static void SetData(string tblName, string colName, int seq, object value)
        {
            engMgr.SetData(tblName, colName, seq, value);
            if (engMgr.IsLinkedReturns)
            {
                engMgr.SpouseEngineMgr.SetData(tblName, colName, seq, value);
            }
        }
        /// <summary>
        /// Init(collection) uses this overload to record the two row counts.
        /// </summary>
        private static void SetData(string tblName, string colName, object value)
        {
            engMgr.SetData(tblName, colName, value);
            if (engMgr.IsLinkedReturns)
            {
                engMgr.SpouseEngineMgr.SetData(tblName, colName, value);
            }
        }
        /// <summary>
        /// Shared across all children and collections; Init(collection) resets it and raises it
        /// past the highest stored key, and AddChild and SetSequence take its value and increment
        /// it.
        /// </summary>
        public static int nextSeq = 0;
    }

    
}
