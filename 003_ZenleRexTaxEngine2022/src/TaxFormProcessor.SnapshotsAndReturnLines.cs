/*
 * Keeps a per-SIN record of what was filed. It holds the federal return's status lines, a log of
 * filing messages in FileHistory and a snapshot of return lines, and it builds the comma-separated
 * and CRA XML encodings of those lines. InitSnapShot must run first: it caches the sequence row,
 * seeds the tab and value counters from the stored maxima and copies saved history tabs into
 * filingsTab. The RTLine variants that take a double, a tab and an index pass their value to
 * FilingsForNetFile, which appends tab and value rows in memory (RTLine1 skips a value of 1).
 * SaveSnapShot then writes those rows under the next filing id and stores the advanced counters,
 * while ClearSnapShot deletes all of them. RecordIfModified compares the stored FedRetStatus lines
 * with the current results and stamps Lupdate when they differ.
 */
using System;
using System.Data;
using System.Text;

using System.Xml.Serialization;

using ZenleRex.TaxEngine.CRAXML;

namespace ZenleRex.TaxEngine {
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface {
        /// <summary>
        /// The errors of one form: the provincial processor answers for a provincial form; a
        /// federal form has none of its own here.
        /// </summary>
        public virtual TaxEngineMessageCollection GetFormErrors(string formName, bool isFed)
        {
            // A federal form always yields an empty collection here; only a provincial form
            // reaches the overridable hook.
            return isFed ? new TaxEngineMessageCollection() : GetProvincialFormErrors(formName);
        }

        /// <summary>
        /// Default hook that returns no errors; a derived processor can override it to report the
        /// errors of a provincial form by name.
        /// </summary>
        protected virtual TaxEngineMessageCollection GetProvincialFormErrors(string formName)
        {
            return new TaxEngineMessageCollection();
        }

        /// <summary>
        /// The warnings shown before a NETFILE transmission; the return's processor gives them.
        /// </summary>
        public virtual TaxEngineMessageCollection GetNetfileWarnings()
        {
            return new TaxEngineMessageCollection();
        }


        /// <summary>
        /// The in-memory tab and value tables that InitSnapShot recreates and FilingsForNetFile
        /// fills for the current session.
        /// </summary>
        public TaxDataRep.FilingsTabDataTable FilingsTab { get { return filingsTab; } }
        public TaxDataRep.FilingsValuesDataTable FilingsValues { get { return filingsValues; } }


        /// <summary>
        /// Opens the driver's connection lazily on first use, so callers need not open it; every
        /// SQL command in this file is created from this connection.
        /// </summary>
        private IDbConnection Connection {
            get {
                if (engMgr.DBDriver.Connection == null) {
                    engMgr.DBDriver.Open();
                }
                return engMgr.DBDriver.Connection;
            }
        }
        /// <summary>
        /// Appends one row to FileHistory holding the SIN, the next id, a local timestamp, the form
        /// name and the message. It creates the table when needed, then stores the id and saves.
        /// </summary>
        public void SaveFilingMessage(String msg, string form) {
            IDbConnection cn = Connection;

            bool fileHistoryExist = false;
            // Probes FileHistory by reading one row; a failing query, such as one against a
            // missing table, is swallowed and leaves fileHistoryExist false.
            try {
                IDbCommand anotherCommand = cn.CreateCommand();
                anotherCommand.CommandText = "SELECT * FROM FileHistory LIMIT 0,5";
                using (IDataReader existReader = anotherCommand.ExecuteReader()) {
                    fileHistoryExist = existReader.Read();
                }
            } catch (Exception) {
            }

            // An empty FileHistory counts the same as a missing one, so CreateTable is also called
            // when the table has no rows.
            if (!fileHistoryExist) {
                engMgr.DBDriver.CreateTable(engMgr.DataCache.FileHistory);
            }

            DateTime now = DateTime.Now;
            // The date part follows the current culture's short date pattern, while the time part
            // always carries milliseconds, as in 14:05:09.123.
            String t = now.ToShortDateString() + " " + now.ToString("HH':'mm':'ss'.'fff");


            // The id is one past the FillingsHistory counter of the cached sequence row; a
            // successful insert stores it in Lnum.
            int id = ((engMgr.DataCache.SequenceNumb.Rows[0] as TaxDataRep.SequenceNumbRow).FillingsHistory + 1);

            string sql = "INSERT INTO FileHistory(FSIN,Fid,Fdatetime,Form,Fmsg) " +
                "VALUES(?Fsin, ?Fid,?Fdatetime, ?FM, ?FP)";
            IDbCommand cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            // Each string parameter below gets a Size equal to its value's length, so msg and form
            // must not be null.
            IDbDataParameter par = cmd.CreateParameter();
            par.DbType = DbType.Int32;
            par.ParameterName = "Fsin";
            par.Size = 0;
            par.Value = engMgr.SIN;
            cmd.Parameters.Add(par);

            par = cmd.CreateParameter();
            par.DbType = DbType.Int32;
            par.ParameterName = "Fid";
            par.Size = 0;
            par.Value = id;
            cmd.Parameters.Add(par);

            par = cmd.CreateParameter();
            par.DbType = DbType.String;
            par.ParameterName = "Fdatetime";
            par.Size = t.Length;
            par.Value = t;
            cmd.Parameters.Add(par);

            //3
            par = cmd.CreateParameter();
            par.DbType = DbType.String;
            par.ParameterName = "FM";
            par.Size = form.Length;
            par.Value = form;
            cmd.Parameters.Add(par);

            //3
            par = cmd.CreateParameter();
            par.DbType = DbType.String;
            par.ParameterName = "FP";
            par.Size = msg.Length;
            par.Value = msg;
            cmd.Parameters.Add(par);

            // A failed insert is swallowed and Lnum is left unchanged, but engMgr.Save still runs.
            try {
                int res = cmd.ExecuteNonQuery();
                engMgr.SetData(engMgr.DataCache.SequenceNumb, "Lnum", id);
            } catch (System.Exception) {
            }
            engMgr.Save();
        }

        /// <summary>
        /// Value for the status line L6150, used both when the status is stored and when it is
        /// compared. By default it reads Line36 of P428, and a derived processor can override it.
        /// </summary>
        protected virtual double L6150 {
            get {
                return P428.Line36;
            }
        }

        /// <summary>
        /// Zeroes the nine stored status lines and clears Lupdate. With all lines zero,
        /// RecordIfModified treats the status as never recorded and stamps nothing until
        /// BackToStatus stores values again. Errors from SetData are swallowed.
        /// </summary>
        public void ClearStatus() {
            try {
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L150", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L260", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L236", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L350", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L6150", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L435", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L437", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L485", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L484", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "Lupdate", "");
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Stamps Lupdate with the current time when a previously stored federal status no longer
        /// matches the current results, and rewrites the stored lines to those results.
        /// </summary>
        public void RecordIfModified() {
            TaxDataRep.FedRetStatusRow s = engMgr.DataCache.FedRetStatus.Rows[0] as TaxDataRep.FedRetStatusRow;

            string CL = TaxApplication.CurrentEngineManager.GetString("", "CurrLanguage");
            // When ProductVersion is nonzero the setting is read with the CP_ prefix; a value
            // shorter than four characters ends the check with nothing recorded.
            if ((int)TaxApplication.ProductVersion != 0) {
                CL = TaxApplication.CurrentEngineManager.GetString("CP_", "CurrLanguage");
            }
            if (CL.Length < 4) {
                return;
            }


            // The comparison runs only if at least one stored line is nonzero; all-zero lines, as
            // after ClearStatus, mean nothing was stored yet and leave st false. Example: a stored
            // L150 of 50000 against a current Line150 of 51000 makes st true, and so does any one
            // of the nine pairs differing.
            bool st = false;
            if (!DblEqual1(s.Line150, 0) ||
                !DblEqual1(s.Line260, 0) ||
                !DblEqual1(s.Line236, 0) ||
                !DblEqual1(s.Line350, 0) ||
                (!DblEqual1(s.L6150, 0)) ||
                (!DblEqual1(s.Line435, 0)) ||
                (!DblEqual1(s.Line437, 0)) ||
                (!DblEqual1(s.Line485, 0)) ||
                (!DblEqual1(s.Line484, 0))
            ) {
                st = (!(DblEqual1(s.Line150, userIncome.Line150) &&
                            DblEqual1(s.Line260, userTaxableIncome.Line260) &&
                            DblEqual1(s.Line236, userNetIncome.Line236) &&
                            DblEqual1(s.Line350, userFederalTax.Line350) &&
                            DblEqual1(s.L6150, L6150) &&
                            DblEqual1(s.Line435, userTaxResult.Line435) &&
                            DblEqual1(s.Line437, userTaxResult.Line437) &&
                            DblEqual1(s.Line485, userTaxResult.Line485) &&
                            DblEqual1(s.Line484, userTaxResult.Line484)));
            }

            if (st) {

                // Overwrites the stored lines with the current ones, so a later call finds them
                // equal and stamps nothing until the results change again.
                BackToStatus();

                DateTime now = DateTime.Now;
                // Unlike SaveFilingMessage, this stamp uses a culture-independent yyyyMMdd date,
                // followed by the time with milliseconds.
                String t = now.ToString("yyyyMMdd") + " " + now.ToString("HH':'mm':'ss'.'fff");

                engMgr.SetData(engMgr.DataCache.FedRetStatus, "Lupdate", t);
            }
        }


        /// <summary>
        /// Removes every saved snapshot row for this SIN from the three history tables, resets four
        /// sequence counters to zero, clears Lupdate and saves.
        /// </summary>
        public void ClearSnapShot() {
            try {
                // One command with the FSIN parameter is reused for all three deletes; each delete
                // has its own try, so one failing delete does not stop the others.
                IDbCommand cmd = Connection.CreateCommand();
                IDbDataParameter par = cmd.CreateParameter();
                par.DbType = DbType.Int32;
                par.ParameterName = "FSIN";
                par.Size = 0;
                par.Value = engMgr.SIN;
                cmd.Parameters.Add(par);
                try {
                    String sql = "DELETE FROM FilingsHistory WHERE FSIN=?FSIN";
                    cmd.CommandText = sql;
                    int res = cmd.ExecuteNonQuery();
                } catch (Exception) {
                }
                try {
                    String sql = "DELETE FROM FilingsHistoryTabs WHERE FSIN=?FSIN";
                    cmd.CommandText = sql;
                    int res = cmd.ExecuteNonQuery();
                } catch (Exception) {
                }
                try {
                    String sql = "DELETE FROM FilingsHistoryValues WHERE FSIN=?FSIN";
                    cmd.CommandText = sql;
                    int res = cmd.ExecuteNonQuery();
                } catch (Exception) {
                }
                // With these counters at zero, the next InitSnapShot starts the tab and value
                // sequences from zero again.
                engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsHistory", 0);
                engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsTab", 0);
                engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsVal", 0);
                engMgr.SetData(engMgr.DataCache.SequenceNumb, "Lnum", 0);

                engMgr.SetData(engMgr.DataCache.FedRetStatus, "Lupdate", "");

                engMgr.Save();

            } catch (Exception) {
            }
        }
        /// <summary>
        /// Persists the snapshot built since InitSnapShot as filing number Fillings + 1. It records
        /// the status lines, the transmission time and the confirmation, the new tabs and all
        /// values, then stores the advanced counters. InitSnapShot must have set sequenceRow first,
        /// and any exception is swallowed.
        /// </summary>
        public void SaveSnapShot(String confirmation, String trsmtime) {
            try {
                IDbConnection cn = Connection;

                // sequenceRow is the row cached by InitSnapShot; for example, a Fillings of 2
                // gives id 3.
                int id = sequenceRow.Fillings + 1;

                BackToStatus();

                // The transmission time and the confirmation are stored in the History table under
                // id, in the FiledInlineLnum and PersonalTelephone columns.
                engMgr.SetData(engMgr.DataCache.History, "FiledInlineLnum", id, trsmtime);
                engMgr.SetData(engMgr.DataCache.History, "PersonalTelephone", id, confirmation);

                engMgr.DBDriver.CreateTable(engMgr.DataCache.HistoryValues);

                //Backup tab table
                foreach (TaxDataRep.FilingsTabRow ftrow in filingsTab.Rows) {
                    // Only tab rows whose Seq is at or above the stored FillingsTab maximum are
                    // new in this session; older ones came from HistoryTabs in InitSnapShot.
                    // Example: with FillingsTab at 5, tabs with Seq 5, 6 and 7 are written, keyed
                    // by Seq.
                    if (ftrow.Seq >= sequenceRow.FillingsTab) {
                        engMgr.SetData(engMgr.DataCache.HistoryTabs, "Idx", ftrow.Seq, ftrow.Idx);
                        engMgr.SetData(engMgr.DataCache.HistoryTabs, "Tname", ftrow.Seq, ftrow.Tname);
                    }
                }

                //Backup Values table
                String sql = "INSERT INTO FilingsHistoryValues(FSIN,FflId,Fseq,Ftid,Ffn,Ftv) " + "VALUES (?FSIN,?Fflid,?FSeq,?Ftid,?Ffn,?Ftv)";
                IDbCommand cmdV = cn.CreateCommand();
                cmdV.CommandText = sql;
                // Parameters are added in a different order from the placeholders in the SQL, so
                // each name must match its placeholder; FSIN and Fflid stay fixed for the whole
                // loop.
                IDbDataParameter parV = cmdV.CreateParameter();
                parV.DbType = DbType.Int32;
                parV.ParameterName = "FSIN";
                parV.Size = 0;
                parV.Value = engMgr.SIN;
                cmdV.Parameters.Add(parV);

                // From here on parV refers to the FSeq parameter, which the loop below sets per
                // row; the FSIN parameter keeps the SIN.
                parV = cmdV.CreateParameter();
                parV = cmdV.CreateParameter();
                parV.DbType = DbType.Int32;
                parV.ParameterName = "FSeq";
                parV.Size = 0;
                cmdV.Parameters.Add(parV);

                IDbDataParameter parVV = cmdV.CreateParameter();
                parVV.DbType = DbType.Int32;
                parVV.ParameterName = "Fflid";
                parVV.Size = 0;
                parVV.Value = id;
                int rs = cmdV.Parameters.Add(parVV);

                IDbDataParameter parVV1 = cmdV.CreateParameter();
                parVV1 = cmdV.CreateParameter();
                parVV1.DbType = DbType.Int32;
                parVV1.ParameterName = "Ftid";
                parVV1.Size = 0;
                int rt = cmdV.Parameters.Add(parVV1);

                //4
                IDbDataParameter parVVV = cmdV.CreateParameter();
                parVVV = cmdV.CreateParameter();
                parVVV.DbType = DbType.Int32;
                parVVV.ParameterName = "Ffn";
                parVVV.Size = 0;
                int rn = cmdV.Parameters.Add(parVVV);

                //5
                IDbDataParameter parVVVV = cmdV.CreateParameter();
                parVVVV = cmdV.CreateParameter();
                parVVVV.DbType = DbType.Double;
                parVVVV.ParameterName = "Ftv";
                parVVVV.Size = 0;
                int rv = cmdV.Parameters.Add(parVVVV);


                // Every row of filingsValues is inserted, since InitSnapShot recreates that table
                // empty; a failing insert is swallowed and the loop moves on to the next row.
                foreach (TaxDataRep.FilingsValuesRow r in filingsValues.Rows) {
                    parV.Value = r.Seq;
                    parVV1.Value = r.Tid;
                    parVVV.Value = r.Fn;
                    parVVVV.Value = r.Tv;
                    try {
                        int res = cmdV.ExecuteNonQuery();
                    } catch (Exception ve) {
                        string detail = ve.Message;
                    }
                }

                //Update Max sequence numbers
                engMgr.SetData(engMgr.DataCache.SequenceNumb, "Lnum", id);
                // Storing the advanced counters makes the next InitSnapShot start numbering after
                // the sequences just saved.
                engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsTab", nextTabSeq);
                engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsVal", nextValueSeq);

                engMgr.Save();
            } catch (Exception e) {
                string detail = e.Message;
            }
        }

        /// <summary>
        /// Forgets the cached last tab so the next FilingsForNetFile call scans filingsTab again;
        /// the tab and value rows themselves are kept.
        /// </summary>
        public void DiscardSnapShot() {
            lastTab = "";
            lastTabIdx = -1;
            lastTabId = -1;
        }
        //
        // Protected
        //
        protected void InitSnapShot() {

            // Must run before FilingsForNetFile or SaveSnapShot, because it sets up the in-memory
            // tables and counters. Any exception is swallowed, leaving whatever state was set up
            // to that point.
            try {
                IDbConnection cn = Connection;

                // This caches the sequence row. nextTabSeq and nextValueSeq start from its stored maxima.
                sequenceRow = (engMgr.DataCache.SequenceNumb.Rows[0] as TaxDataRep.SequenceNumbRow);

                nextTabSeq = sequenceRow.FillingsTab;
                nextValueSeq = sequenceRow.FillingsVal;

                // Fresh tables discard anything recorded by an earlier snapshot in this session.
                filingsTab = new TaxDataRep.FilingsTabDataTable();
                filingsValues = new TaxDataRep.FilingsValuesDataTable();

                //copy existing 
                foreach (TaxDataRep.HistoryTabsRow r in engMgr.DataCache.HistoryTabs.Rows) {

                    TaxDataRep.FilingsTabRow filingTabRow = filingsTab.NewFilingsTabRow();

                    // History tab rows with a null or empty name are not loaded into filingsTab.
                    if (!r.IsTnameNull()) {
                        if (r.Tname.Length != 0) {
                            filingTabRow.Seq = r.Seq;
                            filingTabRow.Idx = r.Idx;
                            filingTabRow.Tname = r.Tname;

                            filingsTab.Rows.Add(filingTabRow);
                        }
                    }
                }


                // AcceptChanges marks the copied rows as unchanged.
                filingsTab.AcceptChanges();

                // Saved values are read back only when Fillings shows at least one filing. They
                // fill engMgr.DataCache.FilingsValues, which is cleared first, while filingsValues
                // stays empty for new values.
                if (sequenceRow.Fillings != 0) {
                    String sql = @"SELECT FSIN, FflId,FSeq,Ftid,Ffn,Ftv FROM FilingsHistoryValues WHERE FSIN = ?FSIN";

                    IDbCommand cmdV = cn.CreateCommand();
                    cmdV.CommandText = sql;
                    IDbDataParameter parV = cmdV.CreateParameter();
                    parV.DbType = DbType.Int32;
                    parV.ParameterName = "FSIN";
                    parV.Size = 0;
                    parV.Value = engMgr.SIN;
                    cmdV.Parameters.Add(parV);
                    using (IDataReader rV = cmdV.ExecuteReader()) {

                    engMgr.DataCache.FilingsValues.Rows.Clear();

                    while (rV.Read()) {
                        TaxDataRep.FilingsValuesRow filingRow = engMgr.DataCache.FilingsValues.NewFilingsValuesRow();

                        // Reader ordinals follow the SELECT list: 1 is FflId, 2 FSeq, 3 Ftid, 4
                        // Ffn and 5 Ftv; ordinal 0, FSIN, is not read.
                        filingRow.Seq = rV.GetInt32(2);
                        filingRow.Flid = rV.GetInt32(1);
                        filingRow.Tid = rV.GetInt32(3);
                        filingRow.Fn = rV.GetInt32(4);
                        filingRow.Tv = rV.GetDouble(5);
                        engMgr.DataCache.FilingsValues.Rows.Add(filingRow);
                    }
                    }

                    engMgr.DataCache.FilingsValues.AcceptChanges();
                }

            } catch (Exception e) {
                string detail = e.Message;
            }
        }

        /// <summary>
        /// Copies the nine current status values into FedRetStatus, the reference RecordIfModified
        /// later compares against; SetData errors are swallowed.
        /// </summary>
        private void BackToStatus() {
            try {
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L150", userIncome.Line150);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L260", userTaxableIncome.Line260);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L236", userNetIncome.Line236);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L350", userFederalTax.Line350);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L6150", L6150);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L435", userTaxResult.Line435);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L437", userTaxResult.Line437);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L485", userTaxResult.Line485);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "L484", userTaxResult.Line484);
            } catch (Exception) {
            }
        }

        /// <summary>
        /// True only when field matches one of the entries of NA exactly, using an ordinal,
        /// case-sensitive comparison.
        /// </summary>
        protected bool CanBeNegative(String field) {
            foreach (String s in NA) {
                if (field.Equals(s)) return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a comma-separated list of code-value pairs from a mapping table. Each row's
        /// AmtFrom both picks the encoding branch and is passed with DocType to the lookups, and
        /// AmtTo is the code written directly before the value with no separator. hasmore puts a
        /// comma before every pair but the first.
        /// </summary>
        private string serializeTAXFORMReturnLines(DataTable tab) {
            double v;
            string v2;
            int v1;
            bool hasmore = false;
            string msg = "";

            foreach (System.Data.DataRow row in tab.Rows) {
                if (row["AmtFrom"].ToString().Length == 0) continue;

                string type = row["AmtFrom"].ToString();

                // Type code NDMyIS writes the string value as it is after the code, and an empty
                // string skips the row; GenIfSupportField is not consulted in this branch.
                if ("NDMyIS" == type) {
                    //string
                    v2 = GetString(row["DocType"].ToString(), row["AmtFrom"].ToString());
                    if (v2.Length == 0) continue;

                    if (hasmore) {
                        msg += ",";
                    } else {
                        hasmore = true;
                    }
                    msg += row["AmtTo"].ToString() + v2;
                } else if ("NDMyIN".Equals(type)) {
                    //integer
                    v2 = row["ValType"].ToString();
                    // A ValType of DMultiRad reads the value through GetMultiValue, truncated to
                    // int; other rows use GetInt.
                    if ("DMultiRad".Equals(v2)) {
                        v1 = (int)GetMultiValue(row["DocType"].ToString(), row["AmtFrom"].ToString());
                    } else {
                        v1 = GetInt(row["DocType"].ToString(), row["AmtFrom"].ToString());
                    }

                    if (v1 == 0 || !GenIfSupportField(Int32.Parse(row["AmtTo"].ToString()))) {
                        continue;
                    }

                    if (hasmore) {
                        msg += ",";
                    } else {
                        hasmore = true;
                    }

                    v2 = System.Convert.ToString(v1);
                    // A one-digit value for code 907 or 987 is padded to two digits, so a value of
                    // 3 is written as 90703.
                    if (v2.Length == 1 && (row["AmtTo"].ToString().Equals("907") || row["AmtTo"].ToString().Equals("987"))) {
                        v2 = "0" + v2;
                    }
                    msg += row["AmtTo"].ToString() + v2;
                } else if ("NDMyIM".Equals(type)) {
                    //money
                    v2 = row["ValType"].ToString();
                    if ("DMultiRad".Equals(v2)) {
                        v = GetMultiValue(row["DocType"].ToString(), row["AmtFrom"].ToString());
                    } else {
                        v = GetValue(row["DocType"].ToString(), row["AmtFrom"].ToString());
                    }

                    // Rounding to two decimals first means the digit handling below sees at most
                    // two fractional digits.
                    v = Math.Round(v, 2);

                    if (!Nzero(v)) continue;

                    // Money lines at or below 0.02 are dropped unless DontAllow2Decimals allows the AmtTo code.
                    // Because v can be negative, negative amounts are also dropped for codes DontAllow2Decimals
                    // rejects.
                    if ((v <= 0.02 && !DontAllow2Decimals(row["AmtTo"].ToString())) || !GenIfSupportField(Int32.Parse(row["AmtTo"].ToString()))) {
                        continue;
                    }

                    //convert to integer

                    String valv = System.Convert.ToString(Math.Abs(v), System.Globalization.CultureInfo.InvariantCulture);

                    if (valv.IndexOf('.') == -1) {
                        valv += "00";
                    } else {
                        int j = valv.IndexOf('.');
                        if ((j + 3) <= valv.Length) {
                            valv = valv.Substring(0, j + 3);
                        } else if ((j + 2) <= valv.Length) {
                            valv = valv.Substring(0, j + 2);
                            valv += "0";
                        } else {
                            valv += "00";
                        }
                        valv = valv.Replace(".", "");
                    }

                    if (valv.Equals("0")) {
                        valv = "0";
                    } else if (valv.StartsWith("0")) {
                        valv = valv.Substring(1, valv.Length - 1);
                    }
                    if (hasmore) {
                        msg += ",";
                    } else {
                        hasmore = true;
                    }

                    // TrimStart removes any leading zeros that remain; for example 0.05 yields
                    // 005, then 05, then 5.
                    valv = valv.TrimStart('0');

                    // A negative amount, where allowed, puts a minus sign between the code and the
                    // digits; for example code 123 with -12.3 gives 123-1230.
                    msg += row["AmtTo"].ToString() + ((v < 0) ? "-" : "") + valv;
                } else if ("NDMyIb".Equals(type)) {
                    //bool
                    if (GenIfSupportField(Int32.Parse(row["AmtTo"].ToString()))) {
                        String VA = GetString(row["DocType"].ToString(), row["AmtFrom"].ToString()).ToUpper();
                        if (IsChecked(row["DocType"].ToString(), row["AmtFrom"].ToString())) {
                            if (hasmore) {
                                msg += ",";
                            } else {
                                hasmore = true;
                            }
                            msg += row["AmtTo"].ToString() + "1";
                        } else if ("NO".Equals(VA)) {
                            if (hasmore) {
                                msg += ",";
                            } else {
                                hasmore = true;
                            }
                            msg += row["AmtTo"].ToString() + "0";
                        }
                    }
                } else if ("NDMyID".Equals(type)) {
                    //whole amount
                    v2 = row["ValType"].ToString();
                    if ("DMultiRad".Equals(v2)) {
                        v = GetMultiValue(row["DocType"].ToString(), row["AmtFrom"].ToString());
                    } else {
                        v = GetValue(row["DocType"].ToString(), row["AmtFrom"].ToString());
                    }

                    // Whole amounts are rounded to two decimals and then truncated toward zero, so
                    // 0.75 is skipped as 0 and -12.9 is written as -12.
                    v = Math.Round(v, 2);

                    if ((int)v == 0 || !GenIfSupportField(Int32.Parse(row["AmtTo"].ToString()))) {
                        continue;
                    }

                    if (hasmore) {
                        msg += ",";
                    } else {
                        hasmore = true;
                    }

                    v2 = System.Convert.ToString((int)Math.Abs(v));
                    msg += row["AmtTo"].ToString() + ((v < 0) ? "-" : "") + v2;
                }

            }

            return msg;
        }

        /// <summary>
        /// Appends one value row to the in-memory snapshot, plus a tab row when needed, keyed by
        /// tab name and index. A null or empty tab or a code that is not an integer records
        /// nothing, and any exception is swallowed.
        /// </summary>
        private void FilingsForNetFile(String code, double val, string tab, long idx) {
            try {
                if (String.IsNullOrEmpty(tab)) {
                    return;
                }

                int fieldNumber = 0;
                if (!Int32.TryParse(code, out fieldNumber)) {
                    return;
                }

                int tid = -1;
                // The last tab looked up is cached in lastTab, lastTabIdx and lastTabId, so consecutive fields on the
                // same tab skip the scan of filingsTab. DiscardSnapShot sets lastTab to an empty string, which
                // forces a miss, because an empty tab name returns earlier.
                if (lastTab.Equals(tab) && lastTabIdx == idx) {
                    tid = lastTabId;
                } else {
                    // The first row with the same name and index wins.
                    foreach (TaxDataRep.FilingsTabRow ftrow in filingsTab.Rows) {
                        if (ftrow.Tname.Equals(tab)) {
                            if (ftrow.Idx == idx) {
                                tid = ftrow.Seq;
                                break;
                            }
                        }
                    }
                }

                // When a tab is unseen, it gets the next sequence from nextTabSeq. nextTabSeq starts from the
                // stored FillingsTab maximum, so new tabs never reuse a saved sequence.
                if (tid == -1) {
                    TaxDataRep.FilingsTabRow newTabRow = filingsTab.NewFilingsTabRow();
                    newTabRow.Idx = (int)idx;
                    newTabRow.Seq = nextTabSeq++;
                    tid = newTabRow.Seq;
                    newTabRow.Tname = tab;
                    filingsTab.Rows.Add(newTabRow);
                    filingsTab.AcceptChanges();
                }

                TaxDataRep.FilingsValuesRow valueRow = filingsValues.NewFilingsValuesRow();
                // Each recorded value takes the next nextValueSeq sequence. SaveSnapShot later stores nextTabSeq and
                // nextValueSeq back as the new maxima.
                valueRow.Seq = nextValueSeq++;
                valueRow.Tid = tid;
                valueRow.Fn = fieldNumber;
                valueRow.Tv = val;
                filingsValues.Rows.Add(valueRow);
                filingsValues.AcceptChanges();

                // The cache is updated only after both rows are added, so a failure keeps the
                // previously cached tab.
                lastTabId = tid;
                lastTab = tab;
                lastTabIdx = idx;
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Builds a return line whose value is the integer's decimal text; nothing is recorded in
        /// the snapshot.
        /// </summary>
        protected ZenleRex.TaxEngine.CRAXML.GenericReturnLineType RTLineN(String code, int val) {
            ZenleRex.TaxEngine.CRAXML.GenericReturnLineType A = new ZenleRex.TaxEngine.CRAXML.GenericReturnLineType();
            A.FieldCode = code;
            A.FieldValue = System.Convert.ToString(val);
            return A;
        }


        /// <summary>
        /// Records the exact double, then writes the value truncated toward zero, so 12.9 is
        /// recorded as 12.9 but written as 12.
        /// </summary>
        protected ZenleRex.TaxEngine.CRAXML.GenericReturnLineType RTLineTR(String code, double val, string tab, long idx) {
            FilingsForNetFile(code, val, tab, idx);
            return RTLineN(code, (int)val);
        }
        /// <summary>
        /// Gives the same output as RTLineN; unlike the double overload, it records nothing in the
        /// snapshot.
        /// </summary>
        protected ZenleRex.TaxEngine.CRAXML.GenericReturnLineType RTLine(String code, int val, string tab, long idx) {
            ZenleRex.TaxEngine.CRAXML.GenericReturnLineType A = new ZenleRex.TaxEngine.CRAXML.GenericReturnLineType();
            A.FieldCode = code;
            A.FieldValue = System.Convert.ToString(val);
            return A;
        }

        /// <summary>
        /// The snapshot gets val divided by 100, while the line gets val itself, rounded; for
        /// example 123456 is recorded as 1234.56 and written as 123456.
        /// </summary>
        protected ZenleRex.TaxEngine.CRAXML.GenericReturnLineType RTLine100(String code, double val, string tab, long idx) {

            FilingsForNetFile(code, val / 100, tab, idx);

            return conv(code, val);
        }
        protected ZenleRex.TaxEngine.CRAXML.GenericReturnLineType RTLine1(String code, double val, string tab, long idx) {
            // A value of exactly 1 is written but not recorded.
            if (val != 1) {
                FilingsForNetFile(code, val, tab, idx);
            }
            return conv(code, val);
        }
        /// <summary>
        /// Records val, then writes it the same way conv does.
        /// </summary>
        protected ZenleRex.TaxEngine.CRAXML.GenericReturnLineType RTLine(String code, double val, string tab, long idx) {

            FilingsForNetFile(code, val, tab, idx);

            ZenleRex.TaxEngine.CRAXML.GenericReturnLineType A = new ZenleRex.TaxEngine.CRAXML.GenericReturnLineType();
            A.FieldCode = code;
            A.FieldValue = System.Convert.ToString((int)System.Math.Round(val, 2));
            return A;
        }
        /// <summary>
        /// Rounds to two decimals and truncates to int: 12.999 rounds to 13 and gives 13, 12.49
        /// gives 12 and -3.7 gives -3. Math.Round without a mode rounds a midpoint to the even
        /// digit.
        /// </summary>
        ZenleRex.TaxEngine.CRAXML.GenericReturnLineType conv(String code, double val) {
            ZenleRex.TaxEngine.CRAXML.GenericReturnLineType A = new ZenleRex.TaxEngine.CRAXML.GenericReturnLineType();
            A.FieldCode = code;
            A.FieldValue = System.Convert.ToString((int)System.Math.Round(val, 2));
            return A;
        }
        /// <summary>
        /// Strips commas and dots, then keeps the remaining text, leading zeros included, when it
        /// parses as a long; for example 1,234.50 becomes 123450. Text that still fails to parse,
        /// such as letters, throws.
        /// </summary>
        protected ZenleRex.TaxEngine.CRAXML.GenericReturnLineType RTLine(String code, String val) {
            ZenleRex.TaxEngine.CRAXML.GenericReturnLineType A = new ZenleRex.TaxEngine.CRAXML.GenericReturnLineType();
            String paddedString = val.Replace(",", "");
            paddedString = paddedString.Replace(".", "");
            long resultingNumber;

            if (long.TryParse(paddedString, out resultingNumber)) {

                A.FieldCode = code;
                A.FieldValue = paddedString;
            } else {
                throw new Exception("RT Line failed for " + code + ". Reason: unable to create number from " + val);
            }
            return A;
        }
    }
}
