/*
 * Validates a built XML return against a schema, drives a table-based support-field mechanism,
 * assembles the selected financial data records for the Netfile submission, builds address and age
 * values from userInfo, and supplies value readers and tolerance-based comparisons. The
 * support-field mechanism keeps state across calls. InitFieldsRelations loads a
 * file-number-to-data-number mapping into four parallel arrays, ResetSupportFieldSet clears the
 * marks, and SetSupportFieldForTable marks slots from a support table's current values.
 * GenSupportFieldLines then asks GenIfSupportField, which reads those marks, whether to write each
 * line. Most readers shown here return 0 or an empty string for null, missing or mistyped data
 * instead of throwing, so callers treat absent data as zero.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Data;
using System.Xml;
using System.Xml.Schema;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Schema validation callback: it appends each reported message to validationMessages on
        /// its own line and increments K, which Validate checks once validation ends.
        /// </summary>
        public static void ValidationHandler(object sender, ValidationEventArgs args)
        {
            // validationMessages and K are static, so concurrent calls to Validate share one message buffer and one
            // counter.
            validationMessages += args.Message + "\n";
            K++;
        }

        public static void Validate(XmlDocument xdoc)
        {
            // Uses TED_XSD as the schema set; the lambda defers reading it until Validate calls it
            // inside its try block.
            Validate(xdoc, () => TED_XSD);
        }

        /// <summary>
        /// Checks the document against the schema set the loader reads (the T1 or the T1135 one).
        /// </summary>
        public static void Validate(XmlDocument xdoc, Func<XmlSchemaSet> schemas)
        {
            // Both are reset first so that messages from an earlier call do not leak into this
            // call's result.
            validationMessages = "";
            K = 0;
            try
            {
                // An exception from adding the schemas or from XmlDocument.Validate itself lands
                // in the empty catch, so only messages reported through ValidationHandler make the
                // call fail.
                xdoc.Schemas.Add(schemas());
                xdoc.Validate(ValidationHandler);
            }
            catch (Exception ex)
            {
            }
            // Any handler call, warning or error, leads to a throw whose message is every
            // collected message joined by newlines.
            if (K > 0)
            {
                throw new Exception(validationMessages);
            }
        }

        /// <summary>
        /// Appends one formatted line to tmpMsg for each row of dtSup whose source value is
        /// present, choosing the reader and the formatter by the row's T code. When Match is "Y"
        /// the value is read through GetMultiValue instead of GetValue. Every type except STR also
        /// drops the row when GenIfSupportField reports a mapped field that was never marked.
        /// </summary>
        private void GenSupportFieldLines(System.Collections.ArrayList tmpMsg, DataTable dtSup)
        {      // check values of possible support fields
            double tmpValue;
            int intTmp;
            string strTmp;
            foreach (DataRow dr in dtSup.Rows)
            {
                // A row with an empty TableName has no source to read, so it is skipped.
                if (dr["TableName"].ToString().Length == 0)
                {
                    continue;
                }

                // A T code that matches none of the cases writes nothing for the row.
                switch (dr["T"].ToString())
                {
                    case "CUR":
                        {
                            if (dr["Match"].Equals("Y"))
                            {
                                tmpValue = GetMultiValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            else
                            {
                                tmpValue = GetValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            // Rounding to cents happens before the zero test, so both the test and
                            // the written line use the rounded amount.
                            tmpValue = Math.Round(tmpValue, 2);
                            // The test truncates to whole dollars. An amount of 0.75 or -0.40
                            // gives 0 and the row is skipped, while 1.20 is written.
                            if ((int)tmpValue == 0)
                            {
                                continue;
                            }
                            if (!GenIfSupportField(int.Parse(dr["FileNum"].ToString())))
                            {
                                continue;
                            }

                            tmpMsg.Add(RTLineTR(dr["FileNum"].ToString(), tmpValue, dr["ColNum"].ToString(), -1));
                            break;
                        }
                    case "PC":
                        {
                            if (dr["Match"].Equals("Y"))
                            {
                                tmpValue = GetMultiValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            else
                            {
                                tmpValue = GetValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            tmpValue = Math.Round(tmpValue, 2);
                            // Because the rate is already rounded to two decimals, Nzero drops it
                            // only when it is exactly 0.
                            if (!Nzero(tmpValue))
                            {
                                continue;
                            }

                            // A rate of 0.02 or lower after rounding is written only for file
                            // numbers DontAllow2Decimals accepts. Otherwise it is dropped, like a zero rate.
                            if ((tmpValue <= 0.02)  // 0% handle
                                && (!DontAllow2Decimals(dr["FileNum"].ToString())))
                                continue;
                            if (!GenIfSupportField(int.Parse(dr["FileNum"].ToString())))
                            {
                                continue;
                            }

                            // The value is multiplied by 100 before writing, so a rate of 0.25 is
                            // passed to RTLine100 as 25.
                            tmpMsg.Add(RTLine100(dr["FileNum"].ToString(), (tmpValue * 100), dr["ColNum"].ToString(), -1));
                            break;
                        }
                    case "INT":
                        {
                            if (dr["Match"].Equals("Y"))
                            {
                                intTmp = (int)GetMultiValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            else
                            {
                                // Unmatched rows read through GetInt, which yields 0 for null or
                                // non-integer text. Matched rows truncate GetMultiValue's double,
                                // so 2.9 becomes 2.
                                intTmp = GetInt(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            if (intTmp == 0)
                            {
                                continue;
                            }
                            if (!GenIfSupportField(int.Parse(dr["FileNum"].ToString())))
                            {
                                continue;
                            }
                            switch (dr["FileNum"].ToString())
                            {
                                // These three file numbers get a two-digit text value: 7 becomes
                                // "07", while 12 or 123 stay as they are.
                                case "148":        // TCL, CTL, TML
                                case "149":
                                case "150":
                                    strTmp = Convert.ToString(intTmp);
                                    if (strTmp.Length == 1)
                                    {
                                        strTmp = "0" + strTmp;
                                    }
                                    tmpMsg.Add(RTLine(dr["FileNum"].ToString(), strTmp));
                                    break;
                                default:
                                    // Every other INT file number is written as a number through
                                    // RTLineN.
                                    tmpMsg.Add(RTLineN(dr["FileNum"].ToString(), intTmp));
                                    break;
                            }
                            break;
                        }
                    case "STR":
                        {
                            // STR rows need only non-empty text and skip the GenIfSupportField
                            // check. Line feeds are removed from the text before it is written.
                            strTmp = GetString(dr["ColNum"].ToString(),
                                dr["TableName"].ToString());
                            if (strTmp.Length == 0)
                            {
                                continue;
                            }
                            tmpMsg.Add(RTLine(dr["FileNum"].ToString(),
                                strTmp.Replace("\n", "")));
                            break;
                        }
                    case "CK":
                        {
                            if (!GenIfSupportField(int.Parse(dr["FileNum"].ToString())))
                            {
                                continue;
                            }

                            // The text is upper-cased up front, so the "X" test below matches both
                            // "x" and "X".
                            strTmp = GetString(dr["ColNum"].ToString(), dr["TableName"].ToString()).ToUpper();
                            // A checked box writes 1. Otherwise a text value of "X" in either case
                            // writes 2, and anything else writes no line.
                            if (IsChecked(dr["ColNum"].ToString(), dr["TableName"].ToString()))
                            {
                                tmpMsg.Add(RTLineN(dr["FileNum"].ToString(), 1));
                            }
                            else if (strTmp.Equals("X"))
                            {
                                tmpMsg.Add(RTLineN(dr["FileNum"].ToString(), 2));
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Fills selectedFinancialData from index nextSFDId onward, one element per qualifying
        /// record, in a fixed order. The order is each T5013 row's records, then T5018 instances 0
        /// to 29, then T5003 instances 0 to 5, then the T2200 unless isForMRQ, then T776 instances
        /// up to T776COUNT. nextSFDId is passed by ref so the caller learns the next free index,
        /// and the caller must size the array for all the records. When progress is not null, it
        /// advances one step per record.
        /// </summary>
        protected void GenXMLProfNetfile(
            CRAXML.SelectedFinancialDataType[] selectedFinancialData, NetfileProgress progress, bool isForMRQ, ref int nextSFDId)
        {
            TaxFormProcessor tmpF;
            DataTable dt;

            dt = engMgr.FindTable("T5013");
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                // T5013HasSFDRecords gives the number of records for row j. Each record gets its
                // own element with instance number inst, and a count of 0 adds nothing.
                int count = T5013HasSFDRecords(j);
                if (count > 0)
                {
                    for (int inst = 0; inst < count; inst++)
                    {
                        selectedFinancialData[nextSFDId] = new CRAXML.SelectedFinancialDataType();
                        GenerateXMLT5013NetfileSFD(selectedFinancialData[nextSFDId], j, inst);
                        nextSFDId++;
                        if (progress != null)
                        {
                            progress.NewStep();
                        }
                    }
                }
            }

            for (int i = 0; i < 30; i++)
            {
                // A null processor, or one without SFD records, adds no element; the later
                // instances are still tried.
                tmpF = engMgr.GetProcessor("T5018", i);
                if (tmpF != null)
                {
                    if (tmpF.HasSFDRecords)
                    {
                        selectedFinancialData[nextSFDId] = new CRAXML.SelectedFinancialDataType();
                        tmpF.GenerateXMLNetfileSFD(selectedFinancialData[nextSFDId], i);
                        nextSFDId++;
                        if (progress != null)
                        {
                            progress.NewStep();
                        }
                    }
                }
            }

            for (int i = 0; i < 6; i++)
            {
                tmpF = engMgr.GetProcessor("T5003", i);
                if (tmpF != null)
                {
                    if (tmpF.HasSFDRecords)
                    {
                        selectedFinancialData[nextSFDId] = new CRAXML.SelectedFinancialDataType();
                        tmpF.GenerateXMLNetfileSFD(selectedFinancialData[nextSFDId], i);
                        nextSFDId++;
                        if (progress != null)
                        {
                            progress.NewStep();
                        }
                    }
                }
            }

            // The T2200 record is left out when building for MRQ.
            if (!isForMRQ)
            {
                tmpF = engMgr.GetProcessor("T2200", 0);
                if (tmpF != null)
                {
                    if (tmpF.HasSFDRecords)
                    {
                        selectedFinancialData[nextSFDId] = new CRAXML.SelectedFinancialDataType();
                        tmpF.GenerateXMLNetfileSFD(selectedFinancialData[nextSFDId], 0);
                        nextSFDId++;
                        if (progress != null)
                        {
                            progress.NewStep();
                        }
                    }
                }
            }
            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {
                tmpF = engMgr.GetProcessor("T776", i);
                if (tmpF != null)
                {
                    if (tmpF.HasSFDRecords)
                    {
                        selectedFinancialData[nextSFDId] = new CRAXML.SelectedFinancialDataType();
                        tmpF.GenerateXMLNetfileSFD(selectedFinancialData[nextSFDId], i);
                        nextSFDId++;
                        if (progress != null)
                        {
                            progress.NewStep();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps the single-letter codes in userInfo.MaritalStatus to the CRAXML enum; any other
        /// value, an empty one included, falls to Item6.
        /// </summary>
        private CRAXML.TaxpayerMaritalStatusCode maritalStatusCode
        {
            get
            {
                switch (userInfo.MaritalStatus)
                {
                    case "S": return CRAXML.TaxpayerMaritalStatusCode.Item1;
                    case "M": return CRAXML.TaxpayerMaritalStatusCode.Item2;
                    case "D": return CRAXML.TaxpayerMaritalStatusCode.Item3;
                    case "W": return CRAXML.TaxpayerMaritalStatusCode.Item4;
                    case "L": return CRAXML.TaxpayerMaritalStatusCode.Item5;
                    default: return CRAXML.TaxpayerMaritalStatusCode.Item6;
                }
            }
        }

        /// <summary>
        /// Builds one address line from the user's rural route, PO box and street fields. A PO box
        /// whose text lacks BOX, BAG and PORTAL in any case gets a postal-outlet label in the form
        /// language, and the rural route moves in front of it. Example: RR "RR 2", PoBox "14",
        /// AptNumb "3", StreetNumb "10" and StreetName "Main St" give "RR 2 Postal Outlet 14 3-10
        /// Main St" in English, each part as MakeValidAddress returns it.
        /// </summary>
        private string ChkPostalCode
        {
            get
            {
                string tmpPostOff = "";
                string streetAdd = "";

                // The rural route keeps a trailing space so it can be joined directly to the
                // street text below.
                if (!userInfo.IsRRNull() && userInfo.RR.Length > 0)
                    streetAdd = MakeValidAddress(userInfo.RR) + " ";

                if (!userInfo.IsPoBoxNull() && userInfo.PoBox.Length > 0)
                {
                    tmpPostOff = MakeValidAddress(userInfo.PoBox);
                    // When the box text already names a box, bag or portal, it is used as is and
                    // the rural route stays with the street part, giving "<box> <rural route>
                    // <street>".
                    if (!tmpPostOff.ToUpper().Contains("BOX") &&
                         !tmpPostOff.ToUpper().Contains("BAG") &&
                         !tmpPostOff.ToUpper().Contains("PORTAL"))
                    {
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                        {
                            tmpPostOff = streetAdd + "Bureau de poste " + tmpPostOff;
                        }
                        else
                        {
                            tmpPostOff = streetAdd + "Postal Outlet " + tmpPostOff;
                        }
                        // Clearing streetAdd keeps the rural route from appearing twice, since it
                        // is now part of tmpPostOff.
                        streetAdd = "";
                    }
                }

                string primary = "";
                if (!userInfo.IsAptNumbNull() && userInfo.AptNumb.Length > 0)
                    primary += userInfo.AptNumb + "-";
                if (!userInfo.IsStreetNumbNull() && userInfo.StreetNumb.Length > 0)
                    primary += userInfo.StreetNumb + " ";
                if (!userInfo.IsStreetNameNull())
                {
                    if (userInfo.StreetName.Length > 0)
                        primary += userInfo.StreetName;
                }

                if (primary.Length > 0)
                    streetAdd += MakeValidAddress(primary);

                // With no PO box the result is just the rural route and the street; when both are
                // empty it is an empty string.
                if (tmpPostOff.Length > 0)
                {
                    return tmpPostOff + " " + streetAdd;
                }
                else
                {
                    return streetAdd;
                }
            }
        }

        /// <summary>
        /// Formats a version label from Q, D, B and W by platform. D2 pads to two digits, so values
        /// 5 and 3 give "05(03)RINT" on Windows or Mac. iOS and Android append a one-letter suffix
        /// to W instead.
        /// </summary>
        public static string CurrentVersion
        {
            get
            {
                switch (TaxApplication.CurrentPlatform)
                {
                    case Platform.Windows:
                    case Platform.Mac:
                        return string.Format("{0:D2}({1:D2})R{2}", Q, D, "INT");
                    case Platform.iOS:
                        return W + "i";
                    case Platform.Android:
                        return W + "a";
                    default:
                        return string.Format("{0:D2}{1:D2}{2}", Q, B, "x");
                }
            }
        }

        /// <summary>
        /// Netfile builds format Q, D and O, and other builds format Q, B and L. The third value is
        /// padded to three digits, so 5, 3 and 7 give "0503.007".
        /// </summary>
        public static string BuildNumber
        {
            get
            {
                if (TaxApplication.IsProductVersionNetfile)
                {
                    return string.Format("{0:D2}{1:D2}.{2:D3}", Q, D, O);
                }
                else
                {
                    return string.Format("{0:D2}{1:D2}.{2:D3}", Q, B, L);
                }
            }
        }

        /// <summary>
        /// The executing assembly's simple name, used as the prefix of embedded resource names such
        /// as the support mapping.
        /// </summary>
        protected static string assemblyName
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Name;
            }
        }

        /// <summary>
        /// The table and column names are ignored; every call runs the parameterless ProcessForm.
        /// </summary>
        public virtual string ProcessForm(string tabName, string colName)
        {
            return ProcessForm();
        }

        /// <summary>
        /// Loads the embedded support mapping into the parallel arrays supportFileNumbers,
        /// supportSlots, supportDataNumbers and supportSlotMarked. Example: rows (FileNum 101,
        /// DataNum 500), (102, 500) and (103, 600) give supportDataNumbers [500, 600, -1],
        /// supportFileNumbers [101, 102, 103] and supportSlots [0, 0, 1]. Marking 101 or 102 then
        /// marks slot 0, and marking 103 marks slot 1.
        /// </summary>
        protected void InitFieldsRelations()
        {
            // If the embedded mapping resource is absent, the method returns with supportFileNumbers, supportSlots, supportDataNumbers and supportSlotMarked
            // left as they were.
            System.IO.Stream iostr = Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyName + ".Resources.SupportFileRelations.xml");
            if (iostr == null)
            {
                return;
            }
            using (DataSet dsSupport = new DataSet())
            {
                XmlReadMode dsReadMode = dsSupport.ReadXml(iostr);
                DataTable dtSup = dsSupport.Tables["mapping"];

                // For BC, extra mapping rows are appended with keys counting up from 2000. Their
                // FileNum codes are not numeric, so the parsing loop below skips them, yet they
                // still count toward the array lengths.
                if (ProvSymbol.Equals("BC"))
                {
                    string[] tmpStr = { "ADB", "CC1", "DC1", "ID1", "UC1", "PP1", "CC1", "DC1", "UC1", "PP1" };
                    string[] tmpLaF = { "10400130", "10400130", "10400130", "10400130", "10400130", "10400130", "10500102", "10500102", "10500102", "10500102" };
                    int tmpInt = 2000;
                    for (int i = 0; i < tmpStr.GetLength(0); i++)
                    {
                        DataRow drNew = dtSup.NewRow();
                        drNew["key"] = tmpInt++;
                        drNew["FileNum"] = tmpStr[i];
                        drNew["DataNum"] = tmpLaF[i];
                        dtSup.Rows.Add(drNew);
                    }
                }

                // All four arrays get one entry per mapping row, which bounds both the number of
                // distinct data numbers and the number of stored file numbers.
                supportFileNumbers = new int[dtSup.Rows.Count];
                supportSlots = new int[dtSup.Rows.Count];
                supportDataNumbers = new int[dtSup.Rows.Count];
                supportSlotMarked = new bool[dtSup.Rows.Count];
                // -1 marks a free slot in supportDataNumbers. Every supportSlotMarked flag starts false until MarkSupportField sets
                // it.
                for (int i = 0; i < supportDataNumbers.Length; i++)
                {                   // set all to -1
                    supportDataNumbers[i] = -1;
                    supportSlotMarked[i] = false;
                }

                // index advances only for rows that parse, so supportFileNumbers and supportSlots
                // fill from the front in row order.
                int index = 0;
                foreach (DataRow dr in dtSup.Rows)
                {
                    short j = 0;
                    // A file number that is not a line number (the BC codes above) can never be
                    // marked by MarkSupportField, which takes line numbers: the row is skipped.
                    int tmpFn;
                    if (!int.TryParse(dr["FileNum"].ToString(), out tmpFn))
                        continue;
                    // DataNum must parse as an integer; a non-numeric value throws out of the
                    // method.
                    int tmpDn = int.Parse(dr["DataNum"].ToString());
                    // Scans the distinct data numbers filled so far and stops at the first -1 slot
                    // or at a match; j ends as the slot index of this data number. supportDataNumbers is as long as
                    // the row count, so a free slot always exists.
                    for (; j < supportDataNumbers.Length && supportDataNumbers[j] != -1; j++)
                    {
                        if (supportDataNumbers[j] == tmpDn)
                            break;
                    }
                    // A new data number takes the first free slot, so supportDataNumbers keeps distinct data
                    // numbers packed at the front with -1 after them.
                    if (supportDataNumbers[j] == -1)
                        supportDataNumbers[j] = tmpDn;
                    // supportFileNumbers[index] keeps the row's file number and supportSlots[index] its slot in supportDataNumbers and supportSlotMarked, so
                    // one file number can reach several slots and several rows can share one slot.
                    supportFileNumbers[index] = tmpFn;
                    supportSlots[index] = j;
                    index++;
                }
                // These Netfile values are set only after a load; when the resource is missing,
                // the early return leaves them unchanged.
                Netfile.ForPrt = "S";
                Netfile.ForPrt2 = "M";
            }
        }

        protected void ResetSupportFieldSet()
        {
            // Only supportSlotMarked is cleared. The mapping in supportFileNumbers, supportSlots and supportDataNumbers stays, so the fields can be marked
            // again without reloading the resource.
            for (int i = 0; i < supportDataNumbers.Length; i++)
            {
                supportSlotMarked[i] = false;
            }
        }

        // scan tables here to set support fields
        protected void SetSupportFieldForTable(DataTable dt)
        {
            double tmpValue;
            // Marks slots in supportSlotMarked for the rows of dt whose source value is present,
            // using the same T codes and readers as GenSupportFieldLines. GenIfSupportField reads
            // these marks, so this must run on the support tables before GenSupportFieldLines for
            // the marks to count. Call ResetSupportFieldSet first when earlier marks must be
            // dropped. Unlike GenSupportFieldLines, STR rows also mark here, and no
            // GenIfSupportField check is made.
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["TableName"].ToString().Length == 0)
                {
                    continue;
                }

                switch (dr["T"].ToString())
                {
                    case "CUR":
                        {
                            if (dr["Match"].Equals("Y"))
                            {
                                tmpValue = GetMultiValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            else
                            {
                                tmpValue = GetValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            tmpValue = Math.Round(tmpValue, 2);

                            // Any amount of at least 0.001 in size marks the field, even below one
                            // dollar. So 0.50 marks here, although GenSupportFieldLines drops it
                            // when writing.
                            if (Nzero(tmpValue) || (int)tmpValue != 0)
                            {
                                MarkSupportField(int.Parse(dr["FileNum"].ToString()));
                            }
                            break;
                        }
                    case "PC":
                        {
                            if (dr["Match"].Equals("Y"))
                            {
                                tmpValue = GetMultiValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            else
                            {
                                tmpValue = GetValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            // The rate here is not rounded, unlike in GenSupportFieldLines. A rate
                            // of 0.02 or lower marks the field only when DontAllow2Decimals accepts the file
                            // number.
                            if (Nzero(tmpValue) &&          // cut small 0.02%
                                ((tmpValue > 0.02) || (DontAllow2Decimals(dr["FileNum"].ToString()))))  // or subsidy rate
                            {
                                MarkSupportField(int.Parse(dr["FileNum"].ToString()));
                            }
                            break;
                        }
                    case "INT":
                        {
                            int tmpD;
                            if (dr["Match"].Equals("Y"))
                            {
                                tmpD = (int)GetMultiValue(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            else
                            {
                                tmpD = GetInt(dr["ColNum"].ToString(), dr["TableName"].ToString());
                            }
                            // Matched rows truncate GetMultiValue's result, so 0.6 counts as 0 and
                            // marks nothing.
                            if (tmpD != 0)
                                MarkSupportField(int.Parse(dr["FileNum"].ToString()));
                            break;
                        }
                    case "CK":
                        {
                            string tmpValue2 = GetString(dr["ColNum"].ToString(), dr["TableName"].ToString()).ToUpper();
                            // The field is marked when the box is checked or the text is "X" in
                            // either case, the same test that GenSupportFieldLines uses for values
                            // 1 and 2.
                            if ((!IsChecked(dr["ColNum"].ToString(), dr["TableName"].ToString())) &&
                                tmpValue2 != "X")
                                break;
                            MarkSupportField(int.Parse(dr["FileNum"].ToString()));
                            break;
                        }
                    case "STR":
                        {
                            if (GetString(dr["ColNum"].ToString(), dr["TableName"].ToString()).Length != 0)
                            {
                                MarkSupportField(int.Parse(dr["FileNum"].ToString()));
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Accepts text that starts with two letters followed only by digits: "AB123" and "AB"
        /// pass, while "A1234" and "AB12C" fail. char.IsLetter and char.IsDigit accept Unicode
        /// letters and decimal digits, not only ASCII.
        /// </summary>
        public static bool ValidPartNumber(string pin)
        {
            char[] chars = pin.ToCharArray();
            if (!char.IsLetter(chars[0]) || !char.IsLetter(chars[1]))
            {
                return false;
            }
            for (int i = 2; i < chars.Length; i++)
            {
                if (!char.IsDigit(chars[i]))
                {
                    return false;
                }
            }
            return true;
        }

        protected bool GenIfSupportField(int field)
        {
            // The search stops at the first -1, since the slots after it are free. A field that is
            // not in supportDataNumbers returns true, so unmapped fields are always written.
            for (int i = 0; i < supportDataNumbers.Length && supportDataNumbers[i] != -1; i++)
            {
                if (supportDataNumbers[i] == field)
                {
                    // A mapped field is written only if some row marked its slot. Once a match is
                    // found the result depends only on supportSlotMarked.
                    if (supportSlotMarked[i])
                    {
                        break;
                    }
                    return false;
                }
            }
            // Example: with supportDataNumbers [500, 600, -1] and only slot 0 marked, 500 and 700
            // return true and 600 returns false.
            return true;
        }

        /// <summary>
        /// Marks the slot of every mapping entry whose file number equals fieldNum. A number that
        /// appears in several rows marks each of their slots, and an unmapped number marks nothing.
        /// </summary>
        private void MarkSupportField(int fieldNum)
        {
            for (int i = 0; i < supportFileNumbers.Length; i++)
            {
                if (supportFileNumbers[i] == fieldNum)
                {
                    supportSlotMarked[supportSlots[i]] = true;
                }
            }
        }

        protected int FindT778Index(string fname, string lname)
        {
            return engMgr.FindT778Index(fname, lname);
        }

        /// <summary>
        /// The age is a fixed year in the code minus the first four characters of DateOfBirth read
        /// as a year. A null date, a birth year later than that fixed year, or text whose first
        /// four characters are not a number gives 0.
        /// </summary>
        public int UserAge()
        {
            try
            {
                if (userInfo.IsDateOfBirthNull())
                {
                    return 0;
                }
                string tmpDate = userInfo.DateOfBirth;
                int tmpYear = Convert.ToInt32(tmpDate.Substring(0, 4));
                int ageLevel = 2022 - tmpYear;
                if (ageLevel < 0)
                {
                    return 0;
                }
                return ageLevel;
            }
            catch (Exception ex)
            {
            }
            return 0;
        }

        public int SpouseAge()
        {
            try
            {
                // Unlike UserAge, the spouse's date must be exactly eight characters long;
                // otherwise the age is 0.
                if (userInfo.IsSpouseDOBNull() || userInfo.SpouseDOB.Length != 8)
                {
                    return 0;
                }
                int tmpYear = Convert.ToInt32(userInfo.SpouseDOB.Substring(0, 4));
                int ageLevel = 2022 - tmpYear;
                if (ageLevel < 0)
                {
                    return 0;
                }
                return ageLevel;
            }
            catch (Exception ex)
            {
            }
            return 0;
        }

        /// <summary>
        /// Sums the adoption expense of every dependant that has one. Each amount is capped at
        /// TaxGlobalContants.AdoptionExpFedMax before it is added, so the cap applies per
        /// dependant, not to the total.
        /// </summary>
        protected double GetAdoptionExpenses()
        {
            double totExp = 0;
            foreach (DependantRow dr in engMgr.DataCache.Dependant.Rows)
            {
                if (!dr.IsAdpNull())
                {
                    if (dr.Adp > TaxGlobalContants.AdoptionExpFedMax)
                        totExp += TaxGlobalContants.AdoptionExpFedMax;
                    else
                        totExp += dr.Adp;
                }
            }
            return totExp;
        }

        protected double GetT3Value(string colName)
        {
            return engMgr.GetT3Value(colName);
        }

        protected double GetT3Value(DataColumn dcl)
        {
            return engMgr.GetT3Value(dcl);
        }

        /// <summary>
        /// Sums scaled amounts from UserT3 rows whose Cname equals the country that id selects. Ids
        /// 0, 1 and 2 pick three fixed names; any other id leaves the name empty, so only rows with
        /// an empty Cname count. Perc is read as a percentage and clamped: null gives 1, 40 gives
        /// 0.4, a negative value gives 0, and 0 or anything above 100 gives 1. When isT is empty,
        /// the scaled Line24 is added if it reaches 1 and Line33 is not null. Otherwise the scaled
        /// Line33 is added whenever the scaled Line24 reaches 1.
        /// </summary>
        protected double GetT3ValueForCountry( string isT, int id )
        {
            double sum = 0;
            double tnum = 1;
            DataTable dtU = engMgr.DataCache.UserT3;
            if (dtU == null)
            {
                return 0;
            }
            try
            {
                String strC = "";
                if ( id == 0 )
                {
                    strC = "USA";
                } else if ( id == 1 )
                {
                    strC = "Japan";
                } else if ( id == 2 )
                {
                    strC = "China";
                }

                foreach (UserT3Row ut in dtU.Rows)
                {
                    if (!ut.IsCnameNull())
                    {  
                      if (ut.Cname.Equals(strC))
                        {
                            tnum = 1;
                            if (!ut.IsPercNull())
                            {
                                tnum = ut.Perc / 100.0;
                            }
                        
                            if (tnum < 0)  // does not proceed if 0 or negative
                            {
                                tnum = 0;
                            }
                            else if (DblPercEqual(tnum, 0) || tnum > 1)
                            {
                                tnum = 1;
                            }
                            if (!ut.IsLine24Null())
                            {
                                if (isT.Length == 0)
                                {
                                    if (!ut.IsLine33Null())
                                    {
                                        double v2 = ut.Line24 * tnum;
                                        // Example: Perc 40 and Line24 2 give 0.8, which is below
                                        // 1, so the row adds nothing.
                                        if (v2 >= 1)
                                        {
                                            sum += v2;
                                        }
                                    }
                                }
                                else
                                {
                                    double v2 = ut.Line24 * tnum;
                                    double v5 = ut.Line33 * tnum;
                                    if (v2 >= 1)
                                    {
                                        sum += v5;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
            // When an exception interrupts the loop, the sum gathered before it is returned.
            return sum;
        }

        /// <summary>
        /// Tells whether at most one row of dt has values in both colName and colNameT. Each row's
        /// two values are scaled by its ownership factor. A row counts when the scaled colNameT
        /// value differs from 0 by the DblEqual tolerance and the scaled colName value is at least
        /// 1. hasValues reports whether any row counted. The method returns false as soon as a
        /// second row counts, and true otherwise, including for a null dt.
        /// </summary>
        protected bool GetValueIfSingleCol(DataTable dt, String colName, String colNameT, out bool hasValues)
        {
            double tnum = 1;
            bool hasMuch = true;

            hasValues = false;
            if (dt == null)
            {
                return true;
            }
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    tnum = 1;
                    // Rows of the T3 and T5013 tables keep a factor of 1. Other tables scale by
                    // PercOwn/100, clamped as in GetT3ValueForCountry: 50 gives 0.5, a negative
                    // value gives 0, and 0 or anything above 100 gives 1.
                    if (!dt.TableName.Equals("T3"))
                    {
                        if (!dt.TableName.Equals("T5013"))
                        {
                            if (!dr.IsNull("PercOwn"))
                            {
                                tnum = (double)dr["PercOwn"] / 100;
                            }
                            if (tnum < 0)
                            {
                                tnum = 0;
                            }
                            else if (DblPercEqual(tnum, 0) || tnum > 1)
                            {
                                tnum = 1;
                            }
                        }
                    }
                    if (!dr.IsNull(colName) &&
                        !dr.IsNull(colNameT))
                    {
                        double d2 = DolMultiply((double)dr[colNameT], tnum);
                        double d5 = DolMultiply((double)dr[colName], tnum);
                        if (!DblEqual(d2, 0) &&
                                d5 >= 1)
                        {
                            hasValues = true;
                            if (hasMuch == false)
                            {
                                return false;
                            }
                            else
                            {
                                hasMuch = false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
            return true;
        }

        protected double GetT5Value(string colName)
        {
            return engMgr.GetT5Value(colName);
        }

        protected double GetT5Value(DataColumn dcl)
        {
            return engMgr.GetT5Value(dcl);
        }

        /// <summary>
        /// Reads column dcl from the first row only. A null table, an empty table, a DBNull or any
        /// non-double value gives 0, because the unboxing cast accepts only double.
        /// </summary>
        protected double GetValue(DataTable dt,  DataColumn dcl)
        {
            if (dt == null)
            {
                return 0;
            }
            try
            {
                return (double)dt.Rows[0].ItemArray[dcl.Ordinal];
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        /// <summary>
        /// Same as the column overload, by name; a missing column also ends in the catch and
        /// returns 0.
        /// </summary>
        protected double GetValue(DataTable dt, string columnName)
        {
            if (dt == null)
            {
                return 0;
            }
            try
            {
                return (double)dt.Rows[0][columnName];
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        protected double GetValue(string tableName, string columnName)
        {
            try
            {
                DataTable dt = engMgr.FindTable(tableName);
                if (dt == null)
                {
                    return 0;
                }
                if (dt.Rows[rowId].IsNull(columnName))
                {
                    return 0;
                }
                return (double)dt.Rows[rowId][columnName];
            }
            catch (Exception ex)
            {
                try
                {
                    return Convert.ToDouble(engMgr.FindTable(tableName).Rows[rowId][columnName]);
                }
                catch (Exception exSecond)
                {
                }
                return 0;
            }
        }

        /// <summary>
        /// Reads row 0.
        /// </summary>
        protected String GetString(string tableName, string columnName)
        {
            return GetString(tableName, columnName, 0);
        }

        protected String GetString(string tableName, string columnName, int row)
        {
            return engMgr.GetString(tableName, columnName, row);
        }

        protected String GetString(DataTable dt, string columnName, int row)
        {
            return engMgr.GetString(dt, columnName, row);
        }

        /// <summary>
        /// When the row's table lacks columnName, engMgr.AliasColumn is asked for a substitute
        /// column, and if one comes back the value is read through it. Otherwise the lookup on the
        /// missing name throws and the catch returns "". A null value also gives "".
        /// </summary>
        protected String GetString(DataRow row, string columnName)
        {
            try
            {
                DataColumn alias = row.Table.Columns.Contains(columnName) ? null : engMgr.AliasColumn(row.Table.TableName, columnName);
                if (alias != null)
                {
                    return GetString(row, alias);
                }
                if (row.IsNull(columnName))
                {
                    return "";
                }
                return row[columnName].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Reads by ordinal; a null value, or any exception such as an ordinal out of range, gives
        /// "".
        /// </summary>
        protected String GetString(DataRow row, DataColumn dcl)
        {
            try
            {
                if (row.IsNull(dcl.Ordinal))
                {
                    return "";
                }
                return row[dcl.Ordinal].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Reads from the first row only; an empty table or a null value gives "".
        /// </summary>
        protected String GetString(DataTable dt, DataColumn dcl)
        {
            try
            {
                if (dt.Rows[0].IsNull(dcl.Ordinal))
                {
                    return "";
                }
                return dt.Rows[0].ItemArray[dcl.Ordinal].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        protected double GetValue(string tableName, string columnName, int row)
        {
            return GetValue(engMgr.FindTable(tableName), columnName, row);
        }

        protected double GetValue(DataTable dt, string columnName, int row)
        {
            return engMgr.GetValue(dt, columnName, row);
        }

        /// <summary>
        /// A row of -1 stands for the first row. A null table, a row past the end, or a non-double
        /// value gives 0.
        /// </summary>
        protected double GetValue(DataTable dt, DataColumn dcl, int row)
        {
            try
            {
                int index = row == -1 ? 0 : row;

                if (dt == null || dt.Rows.Count <= index)
                {        // dt is null or out of limits
                    return 0;
                }
                return (double)dt.Rows[index].ItemArray[dcl.Ordinal];
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        protected int GetInt(string tableName, string columnName)
        {
            return GetInt(tableName, columnName, 0);
        }

        /// <summary>
        /// Unboxes the value to int, so a value stored as long, double or text makes the cast fail,
        /// and the method returns 0.
        /// </summary>
        protected int GetInt(DataTable dt,  DataColumn dcl)
        {
            try
            {
                if (dt.Rows[0].IsNull(dcl.Ordinal))
                {
                    return 0;
                }
                return (int)dt.Rows[0].ItemArray[dcl.Ordinal];
            }
            catch (Exception ex)
            {
            }
            return 0;
        }

        protected int GetInt(DataTable dt, string columnName)
        {
            return GetInt(dt, columnName, 0);
        }

        protected int GetInt(string tableName, string columnName, int row)
        {
            return GetInt(engMgr.FindTable(tableName), columnName, row);
        }

        /// <summary>
        /// Reads the value through its text form and int.TryParse. So 12 or "12" give 12, while a
        /// double 12.5, the text "12.0" or a value outside the int range give 0. A row of -1 means
        /// the first row, and a null table ends in the catch with 0.
        /// </summary>
        protected int GetInt(DataTable dt, string columnName, int row)
        {
            try
            {
                int value = 0;
                int index = row == -1 ? 0 : row;

                if (dt.Rows.Count <= index)
                {
                    return 0;
                }
                DataRow dr = dt.Rows[index];
                if (dr.IsNull(columnName) ||
                    !int.TryParse(dr[columnName].ToString(), out value))
                {
                    return 0;
                }
                return value;
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        /// <summary>
        /// Tests for non-zero with a 0.001 tolerance: 0.001 counts as non-zero and 0.0009 does not.
        /// IsZero is its exact complement.
        /// </summary>
        protected internal bool Nzero(double val)
        {
            return val <= -0.001 || val >= 0.001;
        }

        /// <summary>
        /// Truncates toward zero, so 0.99 and -0.99 count as zero dollars and 1.01 does not.
        /// </summary>
        protected bool NzeroDol(double val)
        {
            return (int)val != 0;
        }

        protected static bool IsZero(double val)
        {
            return val > -0.001 && val < 0.001;
        }

        protected internal bool Zero(double val)
        {
            return IsZero(val);
        }

        protected bool ZeroDol(double val)
        {
            return (int)val == 0;
        }

        /// <summary>
        /// The unboxing cast accepts only a boxed double. Null or any other boxed type, int
        /// included, leaves tmp at 0, so the value is compared as 0.
        /// </summary>
        protected internal bool DblEqual(object val1, double val2)   // can support int, double
        {
            double tmp = 0;
            try
            {
                tmp = (double)val1;
            }
            catch (Exception ex)
            {
            }
            return DblEqual(tmp, val2);
        }

        /// <summary>
        /// Two values are equal when they lie within 0.001 of each other, bounds excluded: 2.0005
        /// equals 2, and 2.002 does not.
        /// </summary>
        protected bool DblEqual(double val1, double val2)   // can support int, double
        {
            return (val1 > val2 - 0.001) && (val1 < val2 + 0.001);
        }

        /// <summary>
        /// DblEqual1 and DblEqual2 widen the window to 0.1 and 1.0. So 5.9 and 5 are equal under
        /// DblEqual2 but not under DblEqual1.
        /// </summary>
        protected bool DblEqual1(double val1, double val2)   // can support int, double
        {
            return (val1 > val2 - 0.1) && (val1 < val2 + 0.1);
        }

        protected bool DblEqual2(double val1, double val2)   // can support int, double
        {
            return (val1 > val2 - 1.0) && (val1 < val2 + 1.0);
        }

        /// <summary>
        /// Uses a window of 0.00001 and is used for the ownership and percentage factors. A factor
        /// of 0.000005 therefore counts as 0 and is turned into full ownership by the clamps above.
        /// </summary>
        protected bool DblPercEqual(double val1, double val2)   // can support int, double
        {
            return (val1 > val2 - 0.00001) && (val1 < val2 + 0.00001);
        }

        /// <summary>
        /// A value is strictly less only by more than the DblEqual tolerance: 1.9995 is not less
        /// than 2, and 1.998 is. DblGreater mirrors this, and DblGtEq accepts anything equal within
        /// the tolerance or above.
        /// </summary>
        protected bool DblLess(double val1, double val2)   // can support int, double
        {
            return !DblEqual(val1, val2) && (val1 < val2);
        }

        protected internal bool DblGreater(double val1, double val2)   // can support int, double
        {
            return !DblEqual(val1, val2) && (val1 > val2);
        }

        protected internal bool DblGtEq(double val1, double val2)
        {
            return DblEqual(val1, val2) || (val1 > val2);
        }
    }
}
