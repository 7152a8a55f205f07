using System;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        #region Process EauxUsées

        /// <summary>
        /// Rebuilds the three wastewater arrays of the TP1D declaration from the TP1029_AE row at
        /// seqProprEC and the TP1029_AE1 rows at or above it. A first pass counts the co-owners so
        /// their array can be sized exactly, and a second pass fills it. Contractors and merchants
        /// go through a fixed temporary buffer and are then copied into exact-size arrays. Each
        /// array is assigned only when it has at least one entry, so an empty section leaves that
        /// declaration field untouched.
        /// </summary>
        private void ProcessEauxUsées(MRQXML.TP1DDeclarationFormulaire_TP1D d)
        {
            // Get first row (Seq == 10) - this is where EC data is stored
            TaxQCDataRep.TP1029_AERow ec = null;
            // The loop does not stop at the first match, so if several rows carry Seq 10 the last
            // one is used.
            foreach (System.Data.DataRow row in qcRep.TP1029_AE.Rows)
            {
                var r = row as TaxQCDataRep.TP1029_AERow;
                if (r.Seq == seqProprEC)
                    ec = r;
            }

            // Count valid co-owner entries
            int coproprietaireCount = 0;

            // EC co-owner
            if (!ec.IsL21_1Null() && ec.L21_1.Length > 0 && !ec.IsL22_1Null() && ec.L22_1.Length > 0)
                coproprietaireCount++;
            // The EC row holds up to two co-owners in the L21/L22 column pairs; a pair counts only
            // when both names are present and non-empty.
            if (!ec.IsL21_2Null() && ec.L21_2.Length > 0 && !ec.IsL22_2Null() && ec.L22_2.Length > 0)
                coproprietaireCount++;

            // Other co-owners
            foreach (System.Data.DataRow row in qcRep.TP1029_AE1.Rows)
            {
                var rOigEC = row as TaxQCDataRep.TP1029_AE1Row;
                // Rows below seqProprEC belong to the project section and are not counted here.
                if (rOigEC.Seq >= seqProprEC && !rOigEC.IsL22Null() && rOigEC.L22.Length > 0 && !rOigEC.IsL23Null() && rOigEC.L23.Length > 0)
                    coproprietaireCount++;
            }

            // If any co-owner info exists, allocate array
            if (coproprietaireCount > 0)
            {
                MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2 co_prop = null;
                // The array length comes from the count above, and the counter is then reset to
                // serve as the write index. The fill tests must therefore accept the same rows
                // that were counted, in the same order, for every slot to be filled.
                d.TP1D_Coproprietaires_EauxUsées_Formulaire_2 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2[coproprietaireCount];
                coproprietaireCount = 0;

                // EC first co-owner
                if (!ec.IsL21_1Null() && ec.L21_1.Length > 0 && !ec.IsL22_1Null() && ec.L22_1.Length > 0)
                {
                    co_prop = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2();
                    // Both names pass through MakeQCValidName before going into AE221 and AE231.
                    co_prop.AE221 = MakeQCValidName(ec.L21_1);
                    co_prop.AE231 = MakeQCValidName(ec.L22_1);
                    if (!ec.IsL23_1Null() && ec.L23_1 > 0)
                    {
                        // The ID is kept only when its string form has exactly nine characters. A
                        // numeric value of 12345678 converts to eight characters, so AE241 stays
                        // unset. A null or non-positive value skips the test entirely.
                        string taxpayerID = Convert.ToString(ec.L23_1);
                        if (taxpayerID.Length == 9)
                            co_prop.AE241 = taxpayerID;
                    }
                    d.TP1D_Coproprietaires_EauxUsées_Formulaire_2[coproprietaireCount++] = co_prop;
                }

                // EC second co-owner
                if (!ec.IsL21_2Null() && ec.L21_2.Length > 0 && !ec.IsL22_2Null() && ec.L22_2.Length > 0)
                {
                    co_prop = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2();
                    co_prop.AE221 = MakeQCValidName(ec.L21_2);
                    co_prop.AE231 = MakeQCValidName(ec.L22_2);
                    if (!ec.IsL23_2Null() && ec.L23_2 > 0)
                    {
                        string taxpayerID = Convert.ToString(ec.L23_2);
                        if (taxpayerID.Length == 9)
                            co_prop.AE241 = taxpayerID;
                    }
                    d.TP1D_Coproprietaires_EauxUsées_Formulaire_2[coproprietaireCount++] = co_prop;
                }

                // Add all other co-owners (Seq >= 10)
                foreach (System.Data.DataRow r in qcRep.TP1029_AE1.Rows)
                {
                    // These entries follow the EC pairs in row order, so the output lists EC
                    // co-owner 1, then EC co-owner 2, then each qualifying TP1029_AE1 row.
                    var row = r as TaxQCDataRep.TP1029_AE1Row;
                    if (row.Seq >= seqProprEC && !row.IsL22Null() && !row.IsL23Null() && row.L22.Trim().Length > 0 && row.L23.Trim().Length > 0)
                    {
                        co_prop = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2();
                        co_prop.AE221 = MakeQCValidName(row.L22);
                        co_prop.AE231 = MakeQCValidName(row.L23);
                        if (!row.IsL24Null() && row.L24 > 0)
                        {
                            string taxpayerID = Convert.ToString(row.L24);
                            if (taxpayerID.Length == 9)
                                co_prop.AE241 = taxpayerID;
                        }
                        d.TP1D_Coproprietaires_EauxUsées_Formulaire_2[coproprietaireCount++] = co_prop;
                    }
                }
            }

            // Collect contractors and merchants into separate temp arrays with exact 10 capacity
            var entrepreneurs = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2[10];
            // Both buffers hold ten slots. A single row can add one contractor and one merchant at
            // once, and each counter advances only when a slot is filled.
            var commercants = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2[10];
            int entrepreneurCount = 0, commercantCount = 0;

            // Single pass: process contractors and merchants together
            foreach (System.Data.DataRow r in qcRep.TP1029_AE1.Rows)
            {
                var row = r as TaxQCDataRep.TP1029_AE1Row;
                // Only EC rows (Seq at or above seqProprEC) feed the contractor and merchant
                // lists; project rows are ignored here.
                if (row.Seq >= seqProprEC)
                {
                    // Contractor part
                    if (row.L36 > 0)
                    {
                        var spouse = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2();
                        // A contractor entry exists only when L36 is positive. The "{0:0}" format
                        // rounds to a whole number with no decimals, so 1234.56 is written as
                        // "1235". Each numeric element is paired with its Specified flag so that
                        // the XML serializer emits it.
                        spouse.AE361 = string.Format("{0:0}", row.L36);
                        spouse.AE361Specified = true;
                        if (row.L35 > 0)
                        {
                            spouse.AE351 = string.Format("{0:0}", row.L35);
                            spouse.AE351Specified = true;
                        }
                        // Optional text fields are copied only when their length passes a fixed
                        // test: L30 must be over two characters, L31 exactly ten, L33 over five,
                        // and L34 exactly eight, which ToQCDate then converts.
                        if (!row.IsL30Null() && row.L30.Length > 2)
                            spouse.AE301 = row.L30;
                        if (!row.IsL31Null() && row.L31.Length == 10)
                        {
                            spouse.AE311 = row.L31;
                            spouse.AE311Specified = true;
                        }
                        // The two parts are joined only when both have their expected widths,
                        // giving a 15-character value: ten characters, a slash, then four.
                        if (!row.IsL32_1Null() && row.L32_1.Length == 10 && !row.IsL32_2Null() && row.L32_2.Length == 4)
                            spouse.AE321 = row.L32_1 + "/" + row.L32_2;
                        if (!row.IsL33Null() && row.L33.Length > 5)
                            spouse.AE331 = row.L33;
                        if (!row.IsL34Null() && row.L34.Length == 8)
                            spouse.AE341 = ToQCDate(row.L34);
                        entrepreneurs[entrepreneurCount++] = spouse;
                    }

                    // Merchant part
                    if (row.L44 > 0)
                    {
                        // Merchant entries mirror the contractor layout. They are keyed on L44
                        // being positive, with L43 as the optional second amount and L41 and the
                        // L42 pair as text fields under the same kind of length tests.
                        var merch = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2();
                        merch.AE441 = string.Format("{0:0}", row.L44);
                        merch.AE441Specified = true;
                        if (row.L43 > 0)
                        {
                            merch.AE431 = string.Format("{0:0}", row.L43);
                            merch.AE431Specified = true;
                        }
                        if (!row.IsL41Null() && row.L41.Length > 2)
                            merch.AE411 = row.L41;
                        if (!row.IsL42_1Null() && row.L42_1.Length == 10 && !row.IsL42_2Null() && row.L42_2.Length == 4)
                            merch.AE421 = row.L42_1 + "/" + row.L42_2;
                        commercants[commercantCount++] = merch;
                    }
                }
            }

            // Allocate and assign to main array (exact sizes)
            if (entrepreneurCount > 0)
            {
                // Only the filled prefix of each buffer is copied, so the declaration arrays carry
                // no null slots.
                d.TP1D_Entrepreneurs_EauxUsées_Formulaire_2 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2[entrepreneurCount];
                for (int i = 0; i < entrepreneurCount; i++)
                    d.TP1D_Entrepreneurs_EauxUsées_Formulaire_2[i] = entrepreneurs[i];
            }
            if (commercantCount > 0)
            {
                d.TP1D_Commercants_EauxUsées_Formulaire_2 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2[commercantCount];
                for (int i = 0; i < commercantCount; i++)
                    d.TP1D_Commercants_EauxUsées_Formulaire_2[i] = commercants[i];
            }
        }

        /// <summary>
        /// True when any of the three RType boxes is checked; a null box counts as unchecked.
        /// EauxUsées uses this to decide whether the project or EC section is active.
        /// </summary>
        private bool HasEntityProprCanada(TaxQCDataRep.TP1029_AERow r)
        {
            if ((!r.IsRType1Null() && IsChecked(r.RType1)) ||
                (!r.IsRType2Null() && IsChecked(r.RType2)) ||
                (!r.IsRType3Null() && IsChecked(r.RType3)))
                return true;
            return false;
        }

        /// <summary>
        /// Seq values split the rows. In TP1029_AE, seqProjet marks the project row and seqProprEC
        /// marks the EC row. In TP1029_AE1, rows below seqProprEC belong to the project and rows at
        /// or above it belong to the EC.
        /// </summary>
        private const int seqProjet = 0;
        private const int seqProprEC = 10;

        /// <summary>
        /// Validates the wastewater sections and appends messages to errors without changing any
        /// data. It returns at once when neither the project row nor the EC row exists. Otherwise
        /// it checks that an EC with an entity type is matched by a project with one, then checks
        /// each active section's address, year and contractor rows. Finally it checks the date on
        /// every TP1029_AE1 row.
        /// </summary>
        private void EauxUsées(System.Collections.Specialized.StringCollection errors)
        {
            TaxQCDataRep.TP1029_AERow ber = null;
            TaxQCDataRep.TP1029_AERow ec = null;

            // Get the main EC entity (for co-owner and spouse info)
            foreach (System.Data.DataRow r in qcRep.TP1029_AE.Rows)
            {
                var row = r as TaxQCDataRep.TP1029_AERow;
                if (row.Seq == seqProjet)
                    ber = row;
                if (row.Seq == seqProprEC)
                    ec = row;
            }

            if (ber == null && ec == null)
                return;

            // An EC with a checked entity type needs the project row to have one too. The message
            // ID depends on the form language, with French forms using SFDSchXengNagreement.
            if (ec != null && HasEntityProprCanada(ec))
                if (ber == null || !HasEntityProprCanada(ber))
                    errors.Add(TaxEngineNLS.ErrorMessage(TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ?
                        MSGID.SFDSchXengNagreement :
                        MSGID.SFDSchXengAgreement));

            string x;
            // Two passes run: i = 0 checks the project row under label SFDSchXprojet, and i = 1
            // checks the EC row under SFDSchXproprEC. The label x also decides which TP1029_AE1
            // rows the contractor check below examines.
            for (int i = 0; i < 2; i++)
            {
                x = (i == 0 ? MSGID.SFDSchXprojet : MSGID.SFDSchXproprEC).ToString();
                TaxQCDataRep.TP1029_AERow r = (i == 0 ? ber : ec);
                if (r != null && HasEntityProprCanada(r))
                {
                    // t1 and t2 are built from the section prefix s1, and French forms swap in the
                    // ErrSchX suffixes. t1 is a format string that takes a box ID, while t2 is
                    // added to errors as is.
                    string s1 = MSGID.SFDSchX + x + MSGID.SFDSchXSuffix;
                    string t1 = s1 + MSGID.SFDSchXEntity1Suffix;
                    string t2 = s1 + MSGID.SFDSchXEntity2Suffix;

                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                    {
                        t1 = s1 + MSGID.ErrSchXEntity1Suffix;
                        t2 = s1 + MSGID.ErrSchXEntity2Suffix;
                    }

                    if (r.IsL10Null() || r.L10.Length == 0)
                        errors.Add(string.Format(t1, MSGID.SFDBox10));
                    // Box 10 can fail twice. It fails once when empty, and again when L10 is not
                    // the project label and L11_2, L11_3 or L12 is empty or L13 is not six
                    // characters long. Both cases add the same message.
                    if ((r.IsL10Null() || !r.L10.Equals(MSGID.SFDSchXprojet.ToString()))
                        && (r.IsL11_2Null() || r.L11_2.Length == 0 || r.IsL11_3Null() || r.L11_3.Length == 0
                        || r.IsL12Null() || r.L12.Length == 0 || r.IsL13Null() || r.L13.Length != 6))
                        errors.Add(string.Format(t1, MSGID.SFDBox10));
                    // A six-character L13 is also tested by IsQuebecPostalCode, and the offending
                    // value goes into the message.
                    if (!r.IsL13Null() && r.L13.Length == 6)
                        if (!IsQuebecPostalCode(r.L13))
                            errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SFDInvalidPostalCode, s1, r.L13));
                    if (r.IsL14Null() || r.L14.Length != 4)
                        errors.Add(string.Format(t1, MSGID.SFDBox14));
                    else
                    {
                        int year = 0;
                        int.TryParse(r.L14, out year);
                        // Box 14 must be four characters long. A value that fails to parse leaves
                        // year at 0, so both "abcd" and "2017" raise t2, while "2015" passes.
                        if (year == 0 || year > 2016)
                            errors.Add(t2);
                    }

                    // someS starts true, so a section with no contractor rows raises
                    // ErrSchEPartnerNeeded. Rows of the other section, and rows whose L36 and L35
                    // are both zero, are skipped. Each remaining row sets someS to whether it
                    // lacks L30, an eight-character L34, a positive L35 or a positive L36, and the
                    // loop stops at the first row that lacks one. The message is avoided only when
                    // at least one row was checked and every checked row was complete.
                    bool someS = true;
                    foreach (System.Data.DataRow rA in qcRep.TP1029_AE1.Rows)
                    {
                        var rB = rA as TaxQCDataRep.TP1029_AE1Row;
                        if (rB.Seq >= seqProprEC && x.Equals(MSGID.SFDSchXprojet.ToString()))
                            continue;
                        if (rB.Seq < seqProprEC && x.Equals(MSGID.SFDSchXproprEC.ToString()))
                            continue;
                        if (Zero(rB.L36) && Zero(rB.L35))
                            continue;
                        someS = !(!rB.IsL30Null() && rB.L30.Length > 0 && !rB.IsL34Null() && rB.L34.Length == 8 &&
                            !rB.IsL35Null() && rB.L35 > 0 && !rB.IsL36Null() && rB.L36 > 0);
                        if (someS)
                            break;
                    }

                    if (someS)
                        errors.Add(string.Format(t1, MSGID.ErrSchEPartnerNeeded));
                }
            }

            // Checks the L34 date on every TP1029_AE1 row, whether or not its section is active.
            // sv labels each row by its section, taken from its Seq.
            foreach (System.Data.DataRow r in qcRep.TP1029_AE1.Rows)
            {
                TaxQCDataRep.TP1029_AE1Row row = r as TaxQCDataRep.TP1029_AE1Row;

                bool b = false;
                string sv = (row.Seq < seqProprEC ? MSGID.SFDSchXprojet : MSGID.SFDSchXproprEC).ToString();
                System.DateTime d;
                bool okSigiDate = false;
                if (!row.IsL34Null() && row.L34.Length == 8)
                {
                    string n = row.L34;
                    // b is true when the eight characters do not form a valid yyyyMMdd date under
                    // the invariant culture, for example when the month part is 13.
                    b = !System.DateTime.TryParseExact(n, "yyyyMMdd",
                        System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d);
                    if (!b)
                    {
                        // For a date that parses, okSigiDate becomes true when the date falls
                        // outside the range from start to end, with both ends allowed.
                        System.DateTime start = new System.DateTime(2017, 4, 1);
                        System.DateTime end = new System.DateTime(2027, 3, 31);
                        okSigiDate = (d < start || d > end);
                    }
                    // The date error is added when the text is unparseable or does not begin with
                    // year_2017, "2023" or "2021"; Convert.ToString gives those integers as their
                    // four digits. A single date can raise both this message and the range message
                    // below.
                    if (n.Length == 8)
                        if ((!row.L34.StartsWith(year_2017) &&
                            !row.L34.StartsWith(Convert.ToString(2023)) &&
                            !row.L34.StartsWith(Convert.ToString(2021))) ||
                            b)

                            errors.Add(TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ?
                                MSGID.SFDSchXDate + sv + MSGID.SFDErrDateErr :
                                MSGID.SFDSchX + sv + MSGID.SFDErrDateError2);
                    if (okSigiDate == true)
                        errors.Add(TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ?
                            MSGID.SFDSchXDate + sv + MSGID.SFDErrDateErrorEnd :
                            MSGID.SFDSchX + sv + MSGID.SFDErrDateErrorEnd2);
                }

            }
        }

        #endregion

        #region Process New Dwelling

        public bool RequireTP776_1_ND
        {
            get
            {
                TaxQCDataRep.TP776_1_NDRow r =
                    qcRep.TP776_1_ND.Rows[0] as TaxQCDataRep.TP776_1_NDRow;

                return Nzero(r.Line22);
            }
        }

        /// <summary>
        /// Computes the new-dwelling credit as the smallest of the line 20 total, the line 5 tax
        /// limit and the line 21 cap of 3000, then posts it to rowTP_D.Line392.
        /// </summary>
        private void NewDwelling()
        {
            TaxQCDataRep.TP776_1_NDRow r =
                qcRep.TP776_1_ND.Rows[0] as TaxQCDataRep.TP776_1_NDRow;

            r.Line8 = 8000;
            r.Line14 = 10000;
            r.Line21 = 3000;
            r.Line1 = rowTP_D.Line401;
            r.Line2_1 = rowTP_D.Line359 + rowTP_D.Line361 + rowTP_D.Line367;

            r.Line2 = DolMultiply(r.Line2_1, 0.15);
            r.Line3 = rowTP_D.Line391 + rowTP_D.Line397;
            r.Line4 = r.Line2 + r.Line3;
            r.Line5 = Sub(r.Line1, r.Line4);
            r.Line7 = DolMultiply(r.Line6, 0.4);
            r.Line10 = Sub(r.Line8, r.Line9);
            r.Line11 = r.Line10;
            if (r.Line11 > r.Line7)
                r.Line11 = r.Line7;
            r.Line13 = DolMultiply(r.Line12, 0.4);
            r.Line16 = r.Line11;
            r.Line17 = r.Line15 + r.Line16;
            r.Line18 = Sub(r.Line14, r.Line17);
            r.Line19 = r.Line18;
            if (r.Line19 > r.Line13)
                r.Line19 = r.Line13;
            r.Line20 = r.Line11 + r.Line19;
            System.Double max = r.Line20;
            if (max > r.Line5)
                max = r.Line5;
            if (max > r.Line21)
                max = r.Line21;
            if (r.IsL22OvNull() || !IsChecked(r.L22Ov))
                r.Line22 = max;
            if (r.Line22 > max)
                if (!engMgr.Loading)
                    r.Line22 = max;
            rowTP_D.Line392 = r.Line22;
        }
        #endregion

        #region Process SV

        public bool RequireSV
        {
            get
            {
                TaxQCDataRep.TP_VRow r = this.qcRep.TP_V.Rows[rowId] as TaxQCDataRep.TP_VRow;
                if (Nzero(r.Line63))
                    return rowTP_D.Line395 > 40;
                return false;
            }
        }

        private void ScheduleV()
        {
            TaxQCDataRep.TP_VRow r = this.qcRep.TP_V.Rows[rowId] as TaxQCDataRep.TP_VRow;
            TaxDataRep.UserSchedule9Row u =
                this.engMgr.DataCache.UserSchedule9.Rows[rowId] as TaxDataRep.UserSchedule9Row;

            System.Double totalNonMedical = Sub(
                u.Line1 + u.NonElig,
                rowTP_D.Line393_1);

            // When the box is unchecked and every listed input is zero, line 395 is computed in rowTP_GR
            // from the non-medical total alone, and the Schedule V amounts are cleared.
            if (!IsChecked(r,MSGID.SFDLine19458.ToString()))
                if (Zero(u.Line2))
                    if (Zero(u.Line334))
                        if (Zero(r.Line80))
                            if (Zero(r.Line3))
                                if (Zero(r.Line5a))
                                    if (Zero(r.Line6))
                                        if (Zero(r.Line8))
                                            if (Zero(r.Line10))
                                                if (Zero(r.Line12))
                                                    if (Zero(r.Line17))
                                                        if (Zero(r.Line21))
                                                                if (Zero(r.Line22))
                                                                    if (Zero(r.Line25))
                                                                        if (Zero(r.Line27))
                                                                            if (Zero(r.Line29))
                                                                                if (Zero(r.Line41))
                                                                                    if (Zero(r.Line43))
                                                                                        if (Zero(r.Line51))
                                                                                        {
                                                                                            r.Line1 = 0;
                                                                                            r.Line33 = r.Line34 = r.Line63 = 0;
                                                                                            rowTP_GR.L395_1 = totalNonMedical;
                                                                                            rowTP_D.Line393 = totalNonMedical;
                                                                                            rowTP_GR.L395_1_1 = 200;
                                                                                            rowTP_GR.L395_3_1 = taxBracket3;
                                                                                            if (totalNonMedical > 200)
                                                                                            {
                                                                                                rowTP_GR.L395_2 = totalNonMedical - rowTP_GR.L395_1_1;
                                                                                                rowTP_GR.L395_3 = rowTP_D.Line299;
                                                                                                rowTP_GR.L395_4 = Sub(rowTP_GR.L395_3, rowTP_GR.L395_3_1);
                                                                                                rowTP_GR.L395_5 = Sub(rowTP_GR.L395_2, rowTP_GR.L395_4);
                                                                                                rowTP_GR.L395_6 = rowTP_GR.L395_1;
                                                                                                if (rowTP_GR.L395_6 > 200)
                                                                                                    rowTP_GR.L395_6 = 200;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                rowTP_GR.L395_6 = rowTP_GR.L395_1;
                                                                                                rowTP_GR.L395_2 = rowTP_GR.L395_3 = rowTP_GR.L395_4 = rowTP_GR.L395_5 = 0;
                                                                                            }
                                                                                            rowTP_GR.L395_7 = DolMultiply(rowTP_GR.L395_6, 0.2);
                                                                                            rowTP_GR.L395_8 = rowTP_GR.L395_2;
                                                                                            if (rowTP_GR.L395_8 > rowTP_GR.L395_4)
                                                                                                rowTP_GR.L395_8 = rowTP_GR.L395_4;
                                                                                            rowTP_GR.L395_9 = DolMultiply(rowTP_GR.L395_8, 0.2575);
                                                                                            rowTP_GR.L395_10 = rowTP_GR.L395_5;
                                                                                            rowTP_GR.L395_11 = DolMultiply(rowTP_GR.L395_10, 0.24);
                                                                                            rowTP_GR.L395_12 = rowTP_GR.L395_7 + rowTP_GR.L395_9 + rowTP_GR.L395_11;
                                                                                            rowTP_D.Line395 = rowTP_GR.L395_12;
                                                                                            if (Zero(rowTP_D.Line395))
                                                                                                rowTP_D.Line393 = 0;
                                                                                            return;
                                                                                        }

            // In the full path the rowTP_GR figures are zeroed, so line 395 comes only from Schedule V.
            r.Line35_1_1 = 200;
            r.Line35_2_1 = rowTP_GR.L401D_3;
            rowTP_GR.L395_1 = rowTP_GR.L395_2 = rowTP_GR.L395_3 = rowTP_GR.L395_4 = rowTP_GR.L395_5 = rowTP_GR.L395_6 = rowTP_GR.L395_7 = rowTP_GR.L395_8 = rowTP_GR.L395_9 = rowTP_GR.L395_10 = rowTP_GR.L395_11 = rowTP_GR.L395_12 = 0;

            r.Line1 = Sub(u.Line1 + u.NonElig, rowTP_D.Line393_1);
            r.Line2 = u.Line2;
            r.Line4 = u.Line333 + u.Line334;
            r.Line5 = DolMultiply(r.Line5a, 1.5);
            r.Line7 = DolMultiply(r.Line6, 1.5);
            r.Line9 = DolMultiply(r.Line8, 1.25);
            r.Line11 = DolMultiply(r.Line10, 1.25);
            r.Line13 = DolMultiply(r.Line12, 1.25);
            r.Line14 = r.Line1 + r.Line2 + r.Line3 + r.Line4 + r.Line5 + r.Line7 + r.Line9 + r.Line11 + r.Line13;
            r.Line26 = DolMultiply(r.Line25, 1.5);
            r.Line28 = DolMultiply(r.Line27, 1.25);
            r.Line30 = DolMultiply(r.Line29, 1.25);
            r.Line31 = r.Line21 + r.Line22 + r.Line23 + r.Line26 + r.Line28 + r.Line30;

            if (!IsChecked(r, MSGID.SFDLine19469.ToString()))
                r.Line33 = r.Line14;
            else if (r.Line33 > r.Line14)
                if (!engMgr.Loading)
                    r.Line33 = r.Line14;
            if (!IsChecked(r, MSGID.SFDLine19486.ToString()))
                r.Line34 = r.Line31;
            else if (r.Line34 > r.Line31)
                if (!engMgr.Loading)
                    r.Line34 = r.Line31;
            r.Line35 = r.Line33 + r.Line34;
            rowTP_D.Line393 = r.Line35;

            r.Line35_1 = Sub(r.Line35, r.Line35_1_1);
            r.Line35_2 = rowTP_D.Line299;
            r.Line35_3 = Sub(r.Line35_2, r.Line35_2_1);
            r.Line35_4 = Sub(r.Line35_1, r.Line35_3);

            r.Line36 = r.Line35;
            // Only the first 200 uses the taxRate2 rate; the part bounded by line 35_3 uses taxRate4, and line
            // 35_4 uses taxRate3.
            if (r.Line36 > 200)
                r.Line36 = 200;

            r.Line37_1 = r.Line35_1;
            if (r.Line37_1 > r.Line35_3)
                r.Line37_1 = r.Line35_3;
            r.Line38 = r.Line35_4;

            r.Line37 = DolMultiply(r.Line36, taxRate2);
            r.Line37_2 = DolMultiply(r.Line37_1, taxRate4);
            r.Line39 = DolMultiply(r.Line38, taxRate3);
            r.Line40 = r.Line37 + r.Line37_2 + r.Line39;
            r.Line60 = r.Line40;

            if (r.Line41 < 5000 || r.Line41 > 25000)
                r.Line41 = 0;
            r.Line42 = r.Line41;
            if (r.Line42 < r.Line43)
                r.Line42 = r.Line43;
            bool boolean = (!Zero(r.Line41) || !Zero(r.Line43));
            r.Line44 = DolMultiply(r.Line42, 0.25);
            if (Nzero(r.Line44))
            {
                r.Line45 = boolean ? rowTP_D.Line401 : 0;
                r.Line46_1 = rowTP_D.Line378 + rowTP_D.Line381;
                r.Line46 = DolMultiply(r.Line46_1, 0.2);
                r.Line47 = boolean ? rowTP_D.Line377_1 + rowTP_D.Line390 + rowTP_D.Line391 + rowTP_D.Line392 +
                    rowTP_D.Line396 + rowTP_D.Line397 + rowTP_D.Line398_1 : 0;
                r.Line48 = boolean ? r.Line46 + r.Line47 : 0;
                r.Line49 = boolean ? Sub(r.Line45, r.Line48) : 0;
                r.Line50 = r.Line44;
                if (r.Line50 > r.Line49)
                    r.Line50 = r.Line49;
            }
            else
            {
                r.Line45 = r.Line46 = r.Line46_1 = r.Line47 = r.Line48 = r.Line49 = r.Line50 = 0;
            }
            r.Line61 = r.Line50;
            if (r.Line51 < 25000)
            {
                r.Line51 = 0;
                r.Line53_1 = r.Line53 = r.Line54 = r.Line55 = r.Line57 = r.Line59 = 0;
            }
            else
                r.Line59 = DolMultiply(r.Line51, 0.3);
            r.Line62 = r.Line59;
            r.Line63 = r.Line60 + r.Line61 + r.Line62;
            rowTP_D.Line395 = r.Line63;
            if (Zero(rowTP_D.Line395))
                rowTP_D.Line393 = 0;
        }

        private void ScheduleVChk(System.Collections.Specialized.StringCollection errors)
        {
            TaxQCDataRep.TP_VRow r = this.qcRep.TP_V.Rows[0] as TaxQCDataRep.TP_VRow;

            if (Nzero(r.Line80))
                if (Zero(r.Line63))
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleVL80NoClaim));
        }
        #endregion

        public bool RequireTP232_1
        {
            get
            {
                TaxQCDataRep.TP232_1Row r = this.qcRep.TP232_1.Rows[0] as TaxQCDataRep.TP232_1Row;
                return
                    Nzero(r.Line3) ||
                    Nzero(r.Line22);
            }
        }
    }
}
