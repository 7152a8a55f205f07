/*
 * Serves as the shared base for tax form processors and builds the data for supplementary
 * barcodes. The constructor points protected fields at the first row of many tables in the engine
 * manager's data cache, so subclasses read and write the same rows through these fields, and each
 * subclass supplies ProcessForm. GenBarCodeDataForSFD wraps BuildSFDBarCodeData in a header and a
 * length prefix. BuildSFDBarCodeData scans T5013 rows, several processor kinds, and TL2, T2091 and
 * T777S rows in a fixed order. It keeps up to two candidate records and passes the chosen one to
 * GetBarCode or to one of the TL2, T2091 or T777S generators, while canGenBarCode and
 * SFDBarCodeCount report whether barcodes can be made and how many.
 */
using System;
using ZenleRex;
using System.Data;
using System.Text;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Set once in the constructor; it supplies the data cache, SetData, FindTable and
        /// GetProcessor used throughout this class.
        /// </summary>
        protected TaxEngineManager engMgr;
        // Province and answer symbols, each spelled as its name says.
        internal const string sybON = "ON", sybMB = "MB", sybSK = "SK", sybAB = "AB", sybY = "Y", sybN = "N", sybR = "R";
        // What ProcessForm reports: no change to the totals, or a change.
        protected const string ctTRUE = "ctTRUE", ctFALSE = "ctFALSE";
        /// <summary>
        /// Every row lookup in the constructor, and the T777S lookup in BuildSFDBarCodeData, index
        /// with this value, so all bound rows are row 0 of their tables.
        /// </summary>
        protected int rowId = 0;
		/// <summary>
		/// Each listed table must already hold at least one row, because Rows[0] on an empty table
		/// throws. A row of another type casts to null through "as", and a null userInfo then fails
		/// at the TaxYear assignment.
		/// </summary>
		public TaxFormProcessor(TaxEngineManager currentEngineMgr)
		{
			engMgr = currentEngineMgr;
            // All lookups below read rowId, so it is set before any of them run.
            rowId = 0;
            userFederalTax = engMgr.DataCache.UserFederalTax.Rows[rowId] as TaxDataRep.UserFederalTaxRow;
            userNetFederalTax = engMgr.DataCache.UserNetFederalTax.Rows[rowId] as TaxDataRep.UserNetFederalTaxRow;
            userTaxResult = engMgr.DataCache.UserTaxResult.Rows[rowId] as TaxDataRep.UserTaxResultRow;
            userTaxableIncome = engMgr.DataCache.UserTaxableIncome.Rows[rowId] as TaxDataRep.UserTaxableIncomeRow;
            userInfo = engMgr.DataCache.UserInfo.Rows[rowId] as TaxDataRep.UserInfoRow;
            // The field refers to the cached row itself, so this tax year is visible to every
            // other reader of the UserInfo table.
            userInfo.TaxYear = 2022;
            // Runs only after the tax year has been written, and it uses fixed arguments.
            engMgr.SetData(global::A.QH.A(6983), global::A.QH.A(14020), (object) global::A.QH.A(363));

            foreignAddress = engMgr.DataCache.ForeignAddress.Rows[rowId] as TaxDataRep.ForeignAddressRow;
            userIncome = engMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
            userNetIncome = engMgr.DataCache.UserNetIncome.Rows[rowId] as TaxDataRep.UserNetIncomeRow;
            userSchedule2 = engMgr.DataCache.UserSchedule2.Rows[rowId] as TaxDataRep.UserSchedule2Row;
            userSchedule11 = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
            userFedWorkSheet = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            PWS = engMgr.DataCache.PWS.Rows[rowId] as TaxDataRep.PWSRow;
            P479 = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            P428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            PS2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            // FS2 is bound to the same UserSchedule2 row as userSchedule2, and FWS to the same row
            // as userFedWorkSheet, so a write through either name changes one row.
            FS2 = engMgr.DataCache.UserSchedule2.Rows[rowId] as TaxDataRep.UserSchedule2Row;
            PS11 = engMgr.DataCache.PS11.Rows[rowId] as TaxDataRep.PS11Row;
            Netfile = engMgr.DataCache.NETFILE.Rows[rowId] as TaxDataRep.NETFILERow;
            FWS = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
        }
        protected TaxDataRep.UserNetIncomeRow userNetIncome;
        protected TaxDataRep.UserFederalTaxRow userFederalTax;
        protected TaxDataRep.UserNetFederalTaxRow userNetFederalTax;
        protected TaxDataRep.UserTaxResultRow userTaxResult;
        protected TaxDataRep.UserTaxableIncomeRow userTaxableIncome;
        protected TaxDataRep.UserInfoRow userInfo;
        protected TaxDataRep.ForeignAddressRow foreignAddress;
        protected TaxDataRep.UserIncomeRow userIncome;
        protected TaxDataRep.UserSchedule11Row userSchedule11;
        protected TaxDataRep.UserSchedule2Row userSchedule2;
        protected TaxDataRep.UserFedWorkSheetRow userFedWorkSheet;
        protected TaxDataRep.PWSRow PWS;
        protected TaxDataRep.P479Row P479;
        protected TaxDataRep.P428Row P428;
        /// <summary>
        /// The constructor never assigns the SP and sp prefixed rows, so code that reads them has
        /// to allow for null.
        /// </summary>
        protected TaxDataRep.P428Row SP428;
        protected TaxDataRep.P479Row SP479;
        protected TaxDataRep.UserInfoRow SPuserInfo;
        protected TaxDataRep.UserNetIncomeRow SPuserNetIncome;
        protected TaxDataRep.UserIncomeRow SPuserIncome;
        protected TaxDataRep.PWSRow SPPWS;
        protected TaxDataRep.PS2Row PS2;
        protected TaxDataRep.PS11Row PS11;
        protected TaxDataRep.UserSchedule2Row FS2;
        protected TaxDataRep.NETFILERow Netfile;
        protected TaxDataRep.UserFedWorkSheetRow FWS;

        protected TaxDataRep.UserFederalTaxRow spUserFederalTax;
        protected TaxDataRep.UserTaxableIncomeRow spUserTaxableIncome;
        /// <summary>
        /// Starts empty for each new processor instance.
        /// </summary>
        protected string T2209_TslipInError = "";
		/// <summary>
		/// Each concrete form supplies its own calculation here; the constants above give its
		/// possible results.
		/// </summary>
		public abstract string ProcessForm();

        protected static int K = 0;
        public static string ENCODING = global::A.QH.A(10075);
        private static string validationMessages = "";
        private static bool isMac = false;
        public static bool TESTMODE = false;
        private static string R = global::A.QH.A(14025);
        public static string BuildDate = global::A.QH.A(14042);
        public static string CRA_PRINT_APROVAL_CODE = global::A.QH.A(14087);
        private static int Q = 18;
        private static int D = 5;
        private static int O = 6;
        private static int B = 6;
        private static int L = 6;
        private static string W = global::A.QH.A(14108);
        private static int E = 0;

        private int[] supportFileNumbers;

        private int[] supportSlots;

        private int[] supportDataNumbers;

        private bool[] supportSlotMarked;

        private bool isMaried;

        private bool isMariedNo5522;
        internal static string[] P =
{
	global::A.QH.A(4218),
	global::A.QH.A(14121),
	global::A.QH.A(14134),
	global::A.QH.A(14149),
	global::A.QH.A(14164),
	global::A.QH.A(14179),
	global::A.QH.A(14194),
	global::A.QH.A(14209),
	global::A.QH.A(6909),
	global::A.QH.A(14224),
	global::A.QH.A(14224),
	global::A.QH.A(9326),
	global::A.QH.A(1382),
	global::A.QH.A(5938),
	global::A.QH.A(14239),
	global::A.QH.A(14252),
	global::A.QH.A(7591),
	global::A.QH.A(14267),
	global::A.QH.A(14282),
	global::A.QH.A(4971),
	global::A.QH.A(14295),
	global::A.QH.A(14310),
	global::A.QH.A(14325)
};
        internal static string[] Z =
{
	global::A.QH.A(3876),
	global::A.QH.A(14340),
	global::A.QH.A(14355),
	global::A.QH.A(3638),
	global::A.QH.A(3981),
	global::A.QH.A(14370)
};
        private static string[] AA =
{
	global::A.QH.A(14385),
	global::A.QH.A(14396),
	global::A.QH.A(14407),
	global::A.QH.A(14418),
	global::A.QH.A(14429),
	global::A.QH.A(14440),
	global::A.QH.A(14451),
	global::A.QH.A(14462),
	global::A.QH.A(14473),
	global::A.QH.A(14484),
	global::A.QH.A(14495)
};
        private static string[] NA =
{
	global::A.QH.A(14506),
	global::A.QH.A(14517),
	global::A.QH.A(14528),
	global::A.QH.A(14539),
	global::A.QH.A(7063),
	global::A.QH.A(6446),
	global::A.QH.A(8561),
	global::A.QH.A(14550),
	global::A.QH.A(14561),
	global::A.QH.A(14572),
	global::A.QH.A(14583),
	global::A.QH.A(14594),
	global::A.QH.A(14605),
	global::A.QH.A(14616),
	global::A.QH.A(8583),
	global::A.QH.A(14627),
	global::A.QH.A(14638),
	global::A.QH.A(14649),
	global::A.QH.A(14660),
	global::A.QH.A(14671),
	global::A.QH.A(14682),
	global::A.QH.A(14693),
	global::A.QH.A(14704),
	global::A.QH.A(14715),
	global::A.QH.A(14724),
	global::A.QH.A(14733),
	global::A.QH.A(14742),
	global::A.QH.A(14751),
	global::A.QH.A(14760)
};

        /// <summary>
        /// These tables and the sequence counters are static, so all processor instances in the
        /// process share them and the constructor does not reset them.
        /// </summary>
        private static TaxDataRep.FilingsTabDataTable filingsTab = null;

        private static TaxDataRep.FilingsValuesDataTable filingsValues = null;

        private static TaxDataRep.SequenceNumbRow sequenceRow = null;



        private static System.Data.DataSet codesDataSet;
        private static int nextTabSeq = 0;
        private static int nextValueSeq = 0;

        private static string lastTab = "";

        /// <summary>
        /// Both start at -1, a value no row index can take, before any assignment.
        /// </summary>
        private static long lastTabIdx = -1L;

        private static int lastTabId = -1;



        /// <summary>
        /// Gets the province from userInfo through GetString with a fixed key, maps it with
        /// ProvicialSymbol, and trims it. An empty province passes, and any other value must equal
        /// ProvSymbol. Example: an empty province and an empty eligibility list give true.
        /// </summary>
        public bool canGenBarCode()
        {
            string text = this.ProvicialSymbol(this.GetString(this.userInfo, global::A.QH.A(1))).Trim();
            if (text.Length != 0 && !text.Equals(this.ProvSymbol))
            {
                return false;
            }
            // Any entry returned by EligibleForNetfile(false, true) blocks barcode generation.
            if (this.EligibleForNetfile(false, true).Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Starts from SFDRecordCount and takes off one when the processor at index 0 for a fixed
        /// key exists and has SFD records. Only a result of 1 or 2 is returned, and anything else
        /// gives 0. Example: 3 records with that processor active gives 2, and 3 without it gives
        /// 0.
        /// </summary>
        public int SFDBarCodeCount
        {
            get
            {
                int count = this.SFDRecordCount;
                // Returns early, so GetProcessor is not called when there is nothing to count.
                if (count == 0)
                {
                    return 0;
                }
                TaxFormProcessor processor = this.engMgr.GetProcessor(global::A.QH.A(14), 0);
                if (processor != null && processor.HasSFDRecords)
                {
                    count--;
                }
                if (count == 1 || count == 2)
                {
                    return count;
                }
                return 0;
            }
        }
        /// <summary>
        /// The default is no barcode. BuildSFDBarCodeData calls this on processors for record types
        /// 2 to 5, so those processors override it to give their barcode text.
        /// </summary>
        public virtual string GetBarCode()
        {
            return "";
        }
        /// <summary>
        /// Collects candidates into two parallel slots, each holding a type code from 1 to 8 and
        /// either a row index or a processor. The scan order fixes which record goes on the first
        /// barcode and which on the second, so changing the order moves records between barcodes.
        /// </summary>
        private string BuildSFDBarCodeData(bool first)
        {
            TaxFormProcessor processor;
            // For a slot, only the index array or processor that matches its recordTypes entry is
            // meaningful; the other arrays keep 0 or null there.
            TaxFormProcessor[] processors = new TaxFormProcessor[2];
            int[] recordTypes = new int[2];
            int[] t5013Indexes = new int[2];
            int[] tl2Indexes = new int[2];
            int[] t2091Indexes = new int[2];
            int[] t777sIndexes = new int[2];
            int count = 0;
            // T5013HasSFDRecords gives how many records a row contributes, and each one adds a
            // type 1 slot with that row index, so a single row can fill both slots.
            DataTable table = this.engMgr.FindTable(global::A.QH.A(0x1d));
            int index = 0;
            while (index < table.Rows.Count)
            {
                int recordCount = this.T5013HasSFDRecords(index);
                for (int j = 0; j < recordCount; j++)
                {
                    recordTypes[count] = 1;
                    t5013Indexes[count] = index;
                    count++;
                }
                index++;
            }
            // Probes processor indexes 0 to 23 for one fixed key, adding a type 2 slot for each
            // processor that has SFD records.
            for (int i = 0; i < 0x18; i++)
            {
                processor = this.engMgr.GetProcessor(global::A.QH.A(40), i);
                if ((processor != null) && processor.HasSFDRecords)
                {
                    recordTypes[count] = 2;
                    processors[count] = processor;
                    count++;
                }
            }
            // Indexes 0 to 5 of another key give type 3 slots.
            for (int k = 0; k < 6; k++)
            {
                processor = this.engMgr.GetProcessor(global::A.QH.A(0x37), k);
                if ((processor != null) && processor.HasSFDRecords)
                {
                    recordTypes[count] = 3;
                    processors[count] = processor;
                    count++;
                }
            }
            // Loops up to TaxFormT776Processor.T776COUNT, and matching processors give type 4
            // slots.
            for (int m = 0; m < TaxFormT776Processor.T776COUNT; m++)
            {
                processor = this.engMgr.GetProcessor(global::A.QH.A(70), m);
                if ((processor != null) && processor.HasSFDRecords)
                {
                    recordTypes[count] = 4;
                    processors[count] = processor;
                    count++;
                }
            }
            // Indexes 0 to 2 give type 5 slots.
            for (int n = 0; n < 3; n++)
            {
                processor = this.engMgr.GetProcessor(global::A.QH.A(0x53), n);
                if ((processor != null) && processor.HasSFDRecords)
                {
                    recordTypes[count] = 5;
                    processors[count] = processor;
                    count++;
                }
            }
            // Checks at most the first three TL2 rows. A row qualifies when Nzero holds for L8523,
            // L9200 or L8528, and an exception from a row is swallowed so the scan goes on to the
            // next row.
            index = 0;
            while ((index < 3) && (index < this.engMgr.DataCache.TL2.Rows.Count))
            {
                try
                {
                    TaxDataRep.TL2Row row = this.engMgr.DataCache.TL2.Rows[index] as TaxDataRep.TL2Row;
                    if (this.Nzero(row.L8523) || this.Nzero(row.L9200) || this.Nzero(row.L8528))
                    {
                        recordTypes[count] = 6;
                        tl2Indexes[count] = index;
                        count++;
                    }
                }
                catch (Exception)
                {
                }
                index++;
            }
            // Rows that do not cast to T2091Row are skipped, and a row qualifies on L9954 alone.
            index = 0;
            while (index < this.engMgr.DataCache.T2091.Rows.Count)
            {
                TaxDataRep.T2091Row row2 = this.engMgr.DataCache.T2091.Rows[index] as TaxDataRep.T2091Row;
                if (row2 != null)
                {
                    if (this.Nzero(row2.L9954))
                    {
                        recordTypes[count] = 7;
                        t2091Indexes[count] = index;
                        count++;
                    }
                }
                index++;
            }
            // Only the T777S row at rowId is checked, so that table must have a row 0. A match
            // stores index 0.
            TaxDataRep.T777SRow row3 = this.engMgr.DataCache.T777S.Rows[this.rowId] as TaxDataRep.T777SRow;
            if (this.Nzero(row3.L9939) || this.Nzero(row3.L9368))
            {
                recordTypes[count] = 8;
                t777sIndexes[count] = 0;
                count++;
            }
            // A first call takes slot 0 whenever anything was found. A second call takes slot 1
            // only when exactly two candidates exist, and otherwise the result stays -1 and an
            // empty string is returned. Example: one candidate and first false give "".
            int selected = -1;
            if ((count != 0) && first)
            {
                selected = 0;
            }
            if ((count == 2) && !first)
            {
                selected = 1;
            }
            if (selected != -1)
            {
                // Types 1, 6, 7 and 8 are built here from stored row indexes, and the remaining
                // types go to the stored processor's GetBarCode.
                if (recordTypes[selected] == 1)
                {
                    int slipIndex = 0;
                    // When both slots come from the same T5013 row, the second barcode asks for the second
                    // slip of its row. Example: one row with two records gives (row 0, slip 0) and
                    // then (row 0, slip 1).
                    if (!first && (recordTypes[0] == 1) && (t5013Indexes[0] == t5013Indexes[selected]))
                    {
                        slipIndex = 1;
                    }
                    return this.GenerateT5013BarCode(t5013Indexes[selected], slipIndex);
                }
                if (recordTypes[selected] == 6)
                {
                    return this.GenerateTL2BarCode(tl2Indexes[selected]);
                }
                if (recordTypes[selected] == 7)
                {
                    return this.GenerateT2091BarCode(t2091Indexes[selected]);
                }
                if (recordTypes[selected] == 8)
                {
                    return this.GenerateT777SBarCode(t777sIndexes[selected]);
                }
                return processors[selected].GetBarCode();
            }
            return "";
        }

        /// <summary>
        /// Builds a fixed header from constant pieces, the user's SIN, and blank fields padded by
        /// FixStrSize to widths 30, 30, 15, 96 and 96, followed by three repeated blank groups.
        /// After the header come the tagged TL2 amounts and a closing constant.
        /// </summary>
        private string GenerateTL2BarCode(int index)
        {
            TaxDataRep.TL2Row row = this.engMgr.DataCache.TL2.Rows[index] as TaxDataRep.TL2Row;
            string text = global::A.QH.A(0x5c);
            text += global::A.QH.A(0x61);
            text += global::A.QH.A(0x66);
            text += global::A.QH.A(0x69);
            text += this.userInfo.SIN.ToString();
            text += this.FixStrSize(global::A.QH.A(0x76), 30);
            text += this.FixStrSize(global::A.QH.A(0x76), 30);
            text += global::A.QH.A(0x79);
            text += global::A.QH.A(0x86);
            text += global::A.QH.A(0x86);
            text += global::A.QH.A(0x97);
            text += global::A.QH.A(170);
            text += global::A.QH.A(0xb3);
            text += global::A.QH.A(0x66);
            text += this.FixStrSize(global::A.QH.A(0x76), 15);
            text += global::A.QH.A(0xc4);
            text += this.FixStrSize(global::A.QH.A(0x76), 0x60);
            text += this.FixStrSize(global::A.QH.A(0x76), 0x60);
            text += global::A.QH.A(0xcd);
            for (int i = 0; i < 3; i++)
            {
                text += this.FixStrSize(global::A.QH.A(0x76), 30);
                text += this.FixStrSize(global::A.QH.A(0x76), 30);
                text += global::A.QH.A(0x86);
                text += global::A.QH.A(0x69);
            }
            // A separator goes before every item except the first, and items keep the order L8523,
            // L8528, L9200. Example: with only L8528 and L9200 set, the output is tag, amount,
            // separator, tag, amount.
            bool isFirstItem = true;
            if (this.Nzero(row.L8523))
            {
                // Rounding to cents and then casting to int drops the cents toward zero. Example:
                // 1234.56 becomes 1234, and 12.999 rounds to 13.00 and becomes 13.
                string amount = Convert.ToString((int)Math.Round(row.L8523, 2));
                text = (text + global::A.QH.A(0xd4) + amount);
                isFirstItem = false;
            }
            if (this.Nzero(row.L8528))
            {
                string amount = Convert.ToString((int)Math.Round(row.L8528, 2));
                if (!isFirstItem)
                {
                    text += global::A.QH.A(0xdd);
                }
                text = (text + global::A.QH.A(0xe0) + amount);
                isFirstItem = false;
            }
            if (this.Nzero(row.L9200))
            {
                string amount = Convert.ToString((int)Math.Round(row.L9200, 2));
                if (!isFirstItem)
                {
                    text += global::A.QH.A(0xdd);
                }
                text = (text + global::A.QH.A(0xe9) + amount);
            }
            // The closing constant ends every generated record, even one with no amount items.
            return (text + global::A.QH.A(0xf2));
        }

        /// <summary>
        /// Uses the same header layout as the TL2 generator, but fills the address and postal code
        /// fields from the T2091 row. Items are L9954, a four-character L9955 and a two-character
        /// L9956, joined by the same separator rule.
        /// </summary>
        private string GenerateT2091BarCode(int index)
        {
            TaxDataRep.T2091Row row = this.engMgr.DataCache.T2091.Rows[index] as TaxDataRep.T2091Row;
            string text = global::A.QH.A(0xfb);
            string address = "";
            // Street, city and province are each added only when present and non-empty, with city
            // and province joined on by fixed strings.
            if (!row.IsStreetNull() && (row.Street.Length > 0))
            {
                address = row.Street;
            }
            if (!row.IsCityNull() && (row.City.Length > 0))
            {
                address = address + global::A.QH.A(0x100) + row.City;
            }
            if (!row.IsProvNull() && (row.Prov.Length > 0))
            {
                address = address + global::A.QH.A(0x76) + row.Prov;
            }
            // Uses the row's postal code only when it is exactly six characters, and otherwise
            // keeps the fixed default.
            string postalCode = global::A.QH.A(0x79);
            if (!row.IsPCNull() && (row.PC.Length == 6))
            {
                postalCode = row.PC;
            }
            text += global::A.QH.A(0x61);
            text += global::A.QH.A(0x66);
            text += global::A.QH.A(0x69);
            text += this.userInfo.SIN.ToString();
            text += this.FixStrSize(global::A.QH.A(0x76), 30);
            // The assembled address goes through MakeValidAddress before it is padded or cut to 30
            // characters.
            text += this.FixStrSize(this.MakeValidAddress(address), 30);
            text += postalCode;
            text += global::A.QH.A(0x86);
            text += global::A.QH.A(0x86);
            text += global::A.QH.A(0x97);
            text += global::A.QH.A(170);
            text += global::A.QH.A(0xb3);
            text += global::A.QH.A(0x66);
            text += this.FixStrSize(global::A.QH.A(0x76), 15);
            text += global::A.QH.A(0xc4);
            text += this.FixStrSize(global::A.QH.A(0x76), 0x60);
            text += this.FixStrSize(global::A.QH.A(0x76), 0x60);
            text += global::A.QH.A(0xcd);
            for (int i = 0; i < 3; i++)
            {
                text += this.FixStrSize(global::A.QH.A(0x76), 30);
                text += this.FixStrSize(global::A.QH.A(0x76), 30);
                text += global::A.QH.A(0x86);
                text += global::A.QH.A(0x69);
            }
            bool isFirstItem = true;
            if (this.Nzero(row.L9954))
            {
                string amount = Convert.ToString((int)Math.Round(row.L9954, 2));
                text = (text + global::A.QH.A(0x105) + amount);
                isFirstItem = false;
            }
            // L9955 is written only when it has exactly four characters, and any other length is
            // left out.
            if (!row.IsL9955Null() && (row.L9955.Length == 4))
            {
                if (!isFirstItem)
                {
                    text += global::A.QH.A(0xdd);
                }
                text = (text + global::A.QH.A(270) + row.L9955);
                isFirstItem = false;
            }
            // A zero L9956 is skipped. A single-digit value gets a fixed one-character prefix so
            // the field is always two characters wide, for example 7 becomes that prefix followed
            // by 7.
            if (row.L9956 != 0)
            {
                string months = Convert.ToString(row.L9956);
                if (months.Length == 1)
                {
                    months = global::A.QH.A(0x66) + months;
                }
                if (!isFirstItem)
                {
                    text += global::A.QH.A(0xdd);
                }
                text = (text + global::A.QH.A(279) + months);
                isFirstItem = false;
            }
            return (text + global::A.QH.A(0xf2));
        }

        /// <summary>
        /// Uses the same header as the other generators. When L9939 is set, it alone is written,
        /// and otherwise each set value among L8810, L9270, L9945 and L9368 is appended in that
        /// order with no separator between items.
        /// </summary>
        private string GenerateT777SBarCode(int index)
        {
            TaxDataRep.T777SRow row = this.engMgr.DataCache.T777S.Rows[index] as TaxDataRep.T777SRow;
            string text = global::A.QH.A(0x120);
            text += global::A.QH.A(0x61);
            text += global::A.QH.A(0x66);
            text += global::A.QH.A(0x69);
            text += this.userInfo.SIN.ToString();
            text += this.FixStrSize(global::A.QH.A(0x76), 30);
            text += this.FixStrSize(global::A.QH.A(0x76), 30);
            text += global::A.QH.A(0x79);
            text += global::A.QH.A(0x86);
            text += global::A.QH.A(0x86);
            text += global::A.QH.A(0x97);
            text += global::A.QH.A(170);
            text += global::A.QH.A(0xb3);
            text += global::A.QH.A(0x66);
            text += this.FixStrSize(global::A.QH.A(0x76), 15);
            text += global::A.QH.A(0xc4);
            text += this.FixStrSize(global::A.QH.A(0x76), 0x60);
            text += this.FixStrSize(global::A.QH.A(0x76), 0x60);
            text += global::A.QH.A(0xcd);
            for (int i = 0; i < 3; i++)
            {
                text += this.FixStrSize(global::A.QH.A(0x76), 30);
                text += this.FixStrSize(global::A.QH.A(0x76), 30);
                text += global::A.QH.A(0x86);
                text += global::A.QH.A(0x69);
            }
            if (this.Nzero(row.L9939))
            {
                string amount = Convert.ToString((int)Math.Round(row.L9939, 2));
                text = (text + global::A.QH.A(0x125) + amount);
            }
            else
            {
                if (this.Nzero(row.L8810))
                {
                    string amount = Convert.ToString((int)Math.Round(row.L8810, 2));
                    text = (text + global::A.QH.A(0x12e) + amount);
                }
                if (this.Nzero(row.L9270))
                {
                    string amount = Convert.ToString((int)Math.Round(row.L9270, 2));
                    text = (text + global::A.QH.A(0x137) + amount);
                }
                if (this.Nzero(row.L9945))
                {
                    string amount = Convert.ToString((int)Math.Round(row.L9945, 2));
                    text = (text + global::A.QH.A(0x140) + amount);
                }
                if (this.Nzero(row.L9368))
                {
                    string amount = Convert.ToString((int)Math.Round(row.L9368, 2));
                    text = (text + global::A.QH.A(0x149) + amount);
                }
            }
            return (text + global::A.QH.A(0xf2));
        }
        /// <summary>
        /// Puts a fixed prefix and a first-or-second marker in front of the BuildSFDBarCodeData
        /// output, then adds a four-digit length prefix. On any exception, DisableNotification is
        /// set to false before the exception is rethrown.
        /// </summary>
        public string GenBarCodeDataForSFD(bool first)
        {
            try
            {
                string text = global::A.QH.A(0x152);
                if (first)
                {
                    text += global::A.QH.A(0x157);
                }
                else
                {
                    text += global::A.QH.A(0x15c);
                }
                text += this.BuildSFDBarCodeData(first);
                // The length counts its own four characters too, so it describes the whole final
                // string. Example: a 120-character body gets "0124" in front, for 124 characters
                // in total.
                string lengthText = Convert.ToString((text.Length + 4));
                lengthText = lengthText.PadLeft(4, '0');
                text = text.Insert(0, lengthText);
                return text;
            }
            catch (Exception exception)
            {
                this.engMgr.DisableNotification = false;
                throw exception;
            }
        }
    }
}
