/*
 * Builds the dependant and dividend sections of the Quebec TP1D XML declaration from the engine's
 * data cache and the Quebec data repository, and also holds two XML DOM helpers. Each section
 * pairs a counting property with a Proc_ method that uses the same row test, or a stricter one.
 * The count tells how many entries the Proc_ method will write into the array it receives, and
 * that method fills the array from index 0 in table order. Names pass through MakeQCValidName,
 * eight-character dates through ToQCDate, and amounts are attached with AddNode. Ages are 2022
 * minus the first four characters of a date of birth.
 */
using System;
using System.Xml;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Counts NMF_dividende rows whose first text column is non-blank after trimming and whose
        /// amount passes NzeroDol. Proc_NMF_dividendes writes one entry for each such row, so this
        /// is the number of array slots it needs.
        /// </summary>
        private int GenerateMax
        {
            get
            {
                int num = 0;
                for (int i = 0; i < engMgr.RowCount("NMF_dividende"); i++)
                {
                    // This is the same column that Proc_NMF_dividendes trims for its filter and
                    // writes into TP2411T.
                    string smorgasbord = engMgr.GetString("NMF_dividende", "泍౏檞猯忲归طㄱ㨱᤭挽৺崾欿", i);
                    double value = GetValue("NMF_dividende", "뱉ᡚ崾欿", i);
                    if (smorgasbord.Trim().Length != 0 && NzeroDol(value))
                    {
                        num++;
                    }
                }
                return num;
            }
        }

        /// <summary>
        /// Fills t1pist from index 0 with one ex-spouse entry for each non-blank, nonzero
        /// NMF_dividende row. If the array is shorter than GenerateMax, the write throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void Proc_NMF_dividendes(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[] t1pist)
        {
            int num = 0;
            for (int i = 0; i < engMgr.RowCount("NMF_dividende"); i++)
            {
                string text = engMgr.GetString("NMF_dividende", "泍౏檞猯忲归طㄱ㨱᤭挽৺崾欿", i);
                double value = GetValue("NMF_dividende", "뱉ᡚ崾欿", i);
                if (text.Trim().Length != 0)
                {
                    if (NzeroDol(value))
                    {
                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint exConjoint = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint();
                        // TP241T is read from a different column than the one tested for blank,
                        // and this column is not checked itself.
                        exConjoint.TP241T = MakeQCValidName(engMgr.GetString("NMF_dividende", "泍౏檞猯忲归طㄱ㨱᤭挽ৄ崾欿", i));
                        exConjoint.TP2411T = MakeQCValidName(text);
                        // A zero value in this integer column means no date, and TP224 is then
                        // left unset.
                        int dateNum = GetInt("NMF_dividende", "泍౏檞猯忲归طㄱ㨱᤭挽࿦ᤨ", i);
                        if (dateNum != 0)
                        {
                            string text2 = Convert.ToString(dateNum);
                            // Only an eight-digit value that begins with 1 or 2 goes through
                            // ToQCDate. Any other nonzero value is written as plain digits, so 315
                            // becomes the text "315".
                            if (text2.Length == 8 && (text2.StartsWith("1") || text2.StartsWith("2")))
                            {
                                text2 = ToQCDate(text2);
                            }

                            exConjoint.TP224 = text2;
                        }

                        if (NzeroDol(value))
                        {
                            // AddNode attaches the amount under the name TP241. The object it
                            // returns is cast back and replaces the local reference before it is
                            // stored.
                            exConjoint = AddNode(exConjoint, "TP241", value) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint;
                        }

                        t1pist[num++] = exConjoint;
                    }
                }
            }
        }

        /// <summary>
        /// Scans the Dependant table for a first name that matches fname exactly, including case,
        /// and skips rows with a null fname. An empty table returns false.
        /// </summary>
        private bool DependantExpProcessed(string fname)
        {
            foreach (TaxDataRep.DependantRow row in engMgr.DataCache.Dependant.Rows)
            {
                if (!row.IsfnameNull() && row.fname.Equals(fname))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Counts DependExp rows that have a non-null first name found in Dependant, a non-null exp
        /// that is not equal to 0.0, and a name that is non-blank after trimming. Proc_DependExps
        /// adds a live-with-taxpayer test and a nonzero exp_qcT, so it writes at most this many
        /// entries.
        /// </summary>
        private int DependExpCount
        {
            get
            {
                int num = 0;
                foreach (TaxDataRep.DependExpRow row in engMgr.DataCache.DependExp.Rows)
                {
                    // Each row triggers a full scan of Dependant through DependantExpProcessed, so
                    // the cost is the DependExp row count times the Dependant row count.
                    if (row is TaxDataRep.DependExpRow dependExpRow && !dependExpRow.IsfnameNull() && DependantExpProcessed(dependExpRow.fname) && !dependExpRow.IsexpNull() && !DblEqual(dependExpRow.exp, 0.0) && dependExpRow.fname.Trim().Length != 0)
                    {
                        num++;
                    }
                }

                return num;
            }
        }

        /// <summary>
        /// Fills fargarde from index 0 with one child-care expense entry for each DependExp row
        /// that passes both this outer test and the name and exp_qcT test below.
        /// </summary>
        private void Proc_DependExps(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] fargarde)
        {
            string text = "";
            int number = 0;
            int liveCode = 0;
            foreach (TaxDataRep.DependExpRow row in engMgr.DataCache.DependExp.Rows)
            {
                // The filter looks at exp, but the amount written is exp_qcT, which is tested
                // next. A row with a nonzero exp and a zero exp_qcT produces no entry.
                if (row is TaxDataRep.DependExpRow dependExpRow2 && !dependExpRow2.IsfnameNull() && DependantExpProcessed(dependExpRow2.fname) && !dependExpRow2.IsexpNull() && !DblEqual(dependExpRow2.exp, 0.0) && DependLiveWithTaxPayer(dependExpRow2.fname, out liveCode))
                {
                    text = dependExpRow2.fname;
                    _ = dependExpRow2.lname;
                    double exp_qcT = dependExpRow2.exp_qcT;
                    if (text.Trim().Length != 0 && Nzero(exp_qcT))
                    {
                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde garde = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde();
                        garde.C291 = MakeQCValidName(text);
                        // C30 is set only when dob has exactly eight characters, and it stays
                        // unset otherwise.
                        string text2 = dependExpRow2.dob;
                        if (text2.Length == 8)
                        {
                            garde.C30 = ToQCDate(text2);
                        }

                        // Spaces and hyphens are removed from prov, and the value is kept only if
                        // it parses as an unsigned integer above zero. For example, "123 456-789"
                        // becomes 123456789. A null prov turns into an empty string, which fails
                        // to parse and leaves C302 unspecified.
                        if (ulong.TryParse((dependExpRow2.IsprovNull() ? "" : dependExpRow2.prov).Replace(" ", "").Replace("-", ""), out var result) && result > 0L)
                        {
                            garde.C302 = result;
                            garde.C302Specified = true;
                        }

                        if (Nzero(exp_qcT))
                        {
                            // The expense amount is attached under the name eqt300.
                            garde = AddNode(garde, "eqt300", exp_qcT) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde;
                        }

                        fargarde[number++] = garde;
                    }
                }
            }
        }

        /// <summary>
        /// Counts how many of the two L10 fields of rowTP_H are non-null and non-empty, so the
        /// result is 0, 1 or 2. A value made only of spaces still counts, because nothing is
        /// trimmed.
        /// </summary>
        private int Line10Count
        {
            get
            {
                int num = 0;
                if (!rowTP_H.IsL10_1Null() && rowTP_H.L10_1.Length != 0)
                {
                    num++;
                }

                if (!rowTP_H.IsL10_2Null() && rowTP_H.L10_2.Length != 0)
                {
                    num++;
                }

                return num;
            }
        }

        /// <summary>
        /// Uses the same rule for the two L100 fields, giving 0, 1 or 2.
        /// </summary>
        private int Line100Count
        {
            get
            {
                int num = 0;
                if (!rowTP_H.IsL100_1Null() && rowTP_H.L100_1.Length != 0)
                {
                    num++;
                }

                if (!rowTP_H.IsL100_2Null() && rowTP_H.L100_2.Length != 0)
                {
                    num++;
                }

                return num;
            }
        }

        /// <summary>
        /// Returns 0 whenever RequireSC is false. Otherwise it counts T778List rows with a
        /// non-blank childQC and a Rel that IsKnownRelationship accepts, which is the test
        /// Proc_EnfantsAdmissibles applies.
        /// </summary>
        private int AdmissibleChildCount
        {
            get
            {
                if (!RequireSC)
                {
                    return 0;
                }

                int num = 0;
                foreach (TaxDataRep.T778ListRow row in engMgr.DataCache.T778List.Rows)
                {
                    string text = (row.IschildQCNull() ? "" : row.childQC);
                    string relation = (row.IsRelNull() ? "" : row.Rel);
                    if (text.Trim().Length != 0 && IsKnownRelationship(relation))
                    {
                        num++;
                    }
                }

                return num;
            }
        }

        /// <summary>
        /// Fills admisible from index 0 with one eligible-child entry for each T778List row that
        /// passes the childQC and relationship test. This method does not read RequireSC itself.
        /// </summary>
        private void Proc_EnfantsAdmissibles(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] admisible)
        {
            int num = 0;
            // fn and ln are declared outside the loop and passed by ref to FindDependantName for
            // each child, so they hold whatever that call leaves in them.
            string fn = "";
            string ln = "";
            foreach (TaxDataRep.T778ListRow row in engMgr.DataCache.T778List.Rows)
            {
                string text = (row.IschildQCNull() ? "" : row.childQC);
                string relation = (row.IsRelNull() ? "" : row.Rel);
                if (text.Trim().Length != 0 && IsKnownRelationship(relation))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible admissible = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible();
                    FindDependantName(text, ref fn, ref ln);
                    // C1A receives the raw Rel text, while the other sections map Rel through
                    // GetRelationshipCode.
                    admissible.C1A = relation;
                    admissible.C300 = MakeQCValidName(ln);
                    admissible.C3001 = MakeQCValidName(fn);
                    // A null Rev is read as 0.0 and then produces no node named 200.
                    double num2 = (row.IsRevNull() ? 0.0 : row.Rev);
                    if (NzeroDol(num2))
                    {
                        admissible = AddNode(admissible, "200", num2) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible;
                    }

                    admisible[num++] = admissible;
                }
            }
        }

        /// <summary>
        /// Counts TP_A_C rows with non-empty first and last names, a known age of 18 or more, and a
        /// Line54 that Zero rejects. For example, Dob "20040101" gives 2022 - 2004 = 18, which
        /// qualifies.
        /// </summary>
        private int OtherDependantCount
        {
            get
            {
                int num = 0;
                foreach (TaxQCDataRep.TP_A_CRow row in qcRep.TP_A_C.Rows)
                {
                    // The value -1 marks an unknown age. It remains when Dob is null, is not eight
                    // characters long, or its first four characters do not parse as an integer.
                    int num2 = -1;
                    if (!row.IsDobNull() && row.Dob.Length == 8 && int.TryParse(row.Dob.Substring(0, 4), out var result))
                    {
                        num2 = 2022 - result;
                    }

                    if (!row.IsFnameNull() && !string.IsNullOrEmpty(row.Fname) && !row.IsLnameNull() && !string.IsNullOrEmpty(row.Lname) && num2 != -1 && num2 >= 18 && !Zero(row.Line54))
                    {
                        num++;
                    }
                }

                return num;
            }
        }

        /// <summary>
        /// Fills apc from index 0 with one other-dependant entry for each TP_A_C row that passes
        /// the same test as OtherDependantCount.
        /// </summary>
        private void Proc_tp_a_c(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] apc)
        {
            int num = 0;
            foreach (TaxQCDataRep.TP_A_CRow row in qcRep.TP_A_C.Rows)
            {
                int num2 = -1;
                if (!row.IsDobNull() && row.Dob.Length == 8 && int.TryParse(row.Dob.Substring(0, 4), out var result))
                {
                    num2 = 2022 - result;
                }

                if (row.IsFnameNull() || string.IsNullOrEmpty(row.Fname) || row.IsLnameNull() || string.IsNullOrEmpty(row.Lname) || num2 == -1 || num2 < 18 || Zero(row.Line54))
                {
                    continue;
                }

                MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge autre = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge();
                autre.A31 = MakeQCValidName(row.Lname);
                autre.A32 = MakeQCValidName(row.Fname);
                // A Csin of 0 is treated as absent and leaves A33 unset.
                if (row.Csin != 0)
                {
                    autre.A33 = Convert.ToString(row.Csin);
                }

                if (row.Dob.Length == 8)
                {
                    autre.A34 = ToQCDate(row.Dob);
                }

                autre.A35 = GetRelationshipCode(row.Rel);
                if (Nzero(row.Line37))
                {
                    // Line37 is written in its default string form, and A37Specified is set so the
                    // serializer emits the field.
                    autre.A37 = $"{row.Line37}";
                    autre.A37Specified = true;
                }

                // The first pass counts nonzero amount fields to size the object array, and the
                // second pass below fills it in field order.
                int num3 = 0;
                if (Nzero(row.Line40))
                {
                    num3++;
                }

                if (Nzero(row.Line41))
                {
                    num3++;
                }

                if (Nzero(row.Line42))
                {
                    num3++;
                }

                if (Nzero(row.Line44))
                {
                    num3++;
                }

                if (Nzero(row.Line46))
                {
                    num3++;
                }

                if (Nzero(row.Line48))
                {
                    num3++;
                }

                if (Nzero(row.Line50))
                {
                    num3++;
                }

                if (Nzero(row.Line52))
                {
                    num3++;
                }

                if (Nzero(row.Line54))
                {
                    num3++;
                }

                // The counter is reset to 0 so it can serve as the write index for the second
                // pass.
                autre.Montant_autre_personne_charge = new object[num3];
                num3 = 0;
                if (Nzero(row.Line40))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40 montant40 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40();
                    // Every amount element in this list is tagged with ligne "A".
                    montant40.ligne = "A";
                    montant40.Value = $"{row.Line40}";
                    autre.Montant_autre_personne_charge[num3++] = montant40;
                }

                if (Nzero(row.Line41))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA41 montant41 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA41();
                    montant41.ligne = "A";
                    montant41.Value = $"{row.Line41}";
                    autre.Montant_autre_personne_charge[num3++] = montant41;
                }

                if (Nzero(row.Line42))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42 montant42 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42();
                    montant42.ligne = "A";
                    montant42.Value = $"{row.Line42}";
                    autre.Montant_autre_personne_charge[num3++] = montant42;
                }

                if (Nzero(row.Line44))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44 montant44 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44();
                    montant44.ligne = "A";
                    montant44.Value = $"{row.Line44}";
                    autre.Montant_autre_personne_charge[num3++] = montant44;
                }

                if (Nzero(row.Line46))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA46 montant46 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA46();
                    montant46.ligne = "A";
                    montant46.Value = $"{row.Line46}";
                    autre.Montant_autre_personne_charge[num3++] = montant46;
                }

                if (Nzero(row.Line48))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48 montant48 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48();
                    montant48.ligne = "A";
                    montant48.Value = $"{row.Line48}";
                    autre.Montant_autre_personne_charge[num3++] = montant48;
                }

                if (Nzero(row.Line50))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA50 montant50 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA50();
                    montant50.ligne = "A";
                    // Line50 and Line54 are cast to decimal before formatting, so their text uses
                    // decimal formatting rather than the double formatting of the earlier fields.
                    montant50.Value = $"{(decimal)row.Line50}";
                    autre.Montant_autre_personne_charge[num3++] = montant50;
                }

                if (Nzero(row.Line54))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54 montant54 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54();
                    montant54.ligne = "A";
                    montant54.Value = $"{(decimal)row.Line54}";
                    autre.Montant_autre_personne_charge[num3++] = montant54;
                }

                apc[num++] = autre;
            }
        }

        /// <summary>
        /// Returns true when some TP_A_A row has non-empty names that match both fn and ln exactly,
        /// including case. An empty table returns false.
        /// </summary>
        private bool IsListedInPartA(string fn, string ln)
        {
            foreach (TaxQCDataRep.TP_A_ARow row in qcRep.TP_A_A.Rows)
            {
                if (!row.IsFnameNull() && !string.IsNullOrEmpty(row.Fname) && !row.IsLnameNull() && !string.IsNullOrEmpty(row.Lname) && fn.Equals(row.Fname) && ln.Equals(row.Lname))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Counts TP_A_A rows with both names present, a known age of 18 or less, and a Line21 that
        /// Zero rejects. IsListedInPartA searches this same table, where the tested row matches
        /// itself, so that check holds for every row that reaches it.
        /// </summary>
        private int MinorChildCount
        {
            get
            {
                int num = 0;
                foreach (TaxQCDataRep.TP_A_ARow row in qcRep.TP_A_A.Rows)
                {
                    int num2 = -1;
                    if (!row.IsDobNull() && row.Dob.Length == 8 && int.TryParse(row.Dob.Substring(0, 4), out var result))
                    {
                        num2 = 2022 - result;
                    }

                    // The age limit is inclusive. Dob "20040615" gives 18 and passes, while
                    // "20030615" gives 19 and is excluded.
                    if (!row.IsFnameNull() && !string.IsNullOrEmpty(row.Fname) && !row.IsLnameNull() && !string.IsNullOrEmpty(row.Lname) && num2 != -1 && num2 <= 18 && !Zero(row.Line21) && IsListedInPartA(row.Fname, row.Lname))
                    {
                        num++;
                    }
                }

                return num;
            }
        }

        /// <summary>
        /// Fills childM from index 0 with one minor-child entry for each TP_A_A row that passes the
        /// same test as MinorChildCount.
        /// </summary>
        private void Proc_EnfantsMineurs(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] childM)
        {
            int num = 0;
            foreach (TaxQCDataRep.TP_A_ARow row in qcRep.TP_A_A.Rows)
            {
                int num2 = -1;
                if (!row.IsDobNull() && row.Dob.Length == 8 && int.TryParse(row.Dob.Substring(0, 4), out var result))
                {
                    num2 = 2022 - result;
                }

                if (row.IsFnameNull() || string.IsNullOrEmpty(row.Fname) || row.IsLnameNull() || string.IsNullOrEmpty(row.Lname) || num2 == -1 || num2 > 18 || Zero(row.Line21))
                {
                    continue;
                }

                if (IsListedInPartA(row.Fname, row.Lname))
                {
                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur mineur = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur();
                    mineur.A02 = MakeQCValidName(row.Lname);
                    mineur.A03 = MakeQCValidName(row.Fname);
                    if (row.Csin != 0)
                    {
                        mineur.A04 = Convert.ToString(row.Csin);
                    }

                    if (row.Dob.Length == 8)
                    {
                        mineur.A05 = ToQCDate(row.Dob);
                    }

                    mineur.A06 = GetRelationshipCode(row.Rel);
                    // A07 is attached whether or not Line7 is zero. The later amounts are added
                    // only when nonzero, and each is then marked Specified.
                    mineur = AddNode(mineur, "A07", row.Line7) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                    if (Nzero(row.Line10))
                    {
                        mineur = AddNode(mineur, "A10", row.Line10) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        mineur.A10Specified = true;
                    }

                    if (Nzero(row.Line12))
                    {
                        mineur = AddNode(mineur, "A12", row.Line12) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        mineur.A12Specified = true;
                    }

                    if (Nzero(row.Line14))
                    {
                        mineur = AddNode(mineur, "A14", row.Line14) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        mineur.A14Specified = true;
                    }

                    if (Nzero(row.Line16))
                    {
                        mineur = AddNode(mineur, "A16", row.Line16) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        mineur.A16Specified = true;
                    }

                    if (Nzero(row.Line18))
                    {
                        mineur = AddNode(mineur, "A18", row.Line18) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        mineur.A18Specified = true;
                    }

                    if (Nzero(row.Line21))
                    {
                        mineur = AddNode(mineur, "A21", row.Line21) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        mineur.A21Specified = true;
                    }

                    childM[num++] = mineur;
                }
            }
        }

        /// <summary>
        /// Returns true when some TP_A_B row has non-empty names that match fn and ln exactly and a
        /// known age of 18 or more, using the same 2022-minus-year rule.
        /// </summary>
        private bool IsAdultInPartB(string fn, string ln)
        {
            foreach (TaxQCDataRep.TP_A_BRow row in qcRep.TP_A_B.Rows)
            {
                int num = -1;
                if (!row.IsDobNull() && row.Dob.Length == 8 && int.TryParse(row.Dob.Substring(0, 4), out var result))
                {
                    num = 2022 - result;
                }

                if (!row.IsFnameNull() && !string.IsNullOrEmpty(row.Fname) && !row.IsLnameNull() && !string.IsNullOrEmpty(row.Lname) && num != -1 && num >= 18 && fn.Equals(row.Fname) && ln.Equals(row.Lname))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Counts Dependant rows with an eight-character dob giving an age of 18 or more, a
        /// non-null nonzero TuiTr_p, and a matching adult in TP_A_B. The age is read with
        /// Convert.ToInt32, which throws FormatException when the first four characters are not
        /// digits.
        /// </summary>
        private int AdultChildCount
        {
            get
            {
                int num = 0;
                foreach (TaxDataRep.DependantRow row in engMgr.DataCache.Dependant.Rows)
                {
                    if (!row.IsdobNull() && row.dob.Length == 8 && 2022 - Convert.ToInt32(row.dob.Substring(0, 4)) >= 18 && !row.IsTuiTr_pNull() && Nzero(row.TuiTr_p) && IsAdultInPartB(row.fname, row.lname))
                    {
                        num++;
                    }
                }

                return num;
            }
        }

        /// <summary>
        /// Fills majeur from index 0 with one adult-child entry for each Dependant row that passes
        /// the same test as AdultChildCount.
        /// </summary>
        private void Proc_EnfantsMajeurs(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] majeur)
        {
            int num = 0;
            foreach (TaxDataRep.DependantRow row in engMgr.DataCache.Dependant.Rows)
            {
                if (row.IsdobNull() || row.dob.Length != 8 || 2022 - Convert.ToInt32(row.dob.Substring(0, 4)) < 18 || row.IsTuiTr_pNull() || !Nzero(row.TuiTr_p) || !IsAdultInPartB(row.fname, row.lname))
                {
                    continue;
                }

                MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur enfantMajeur = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur();
                enfantMajeur.A23 = MakeQCValidName(row.lname);
                enfantMajeur.A24 = MakeQCValidName(row.fname);
                // sin_d is copied only when it has exactly nine characters, and A25 is left unset
                // otherwise.
                if (!row.Issin_dNull() && row.sin_d.Length == 9)
                {
                    enfantMajeur.A25 = row.sin_d;
                }

                if (row.dob.Length == 8)
                {
                    enfantMajeur.A26 = ToQCDate(row.dob);
                }

                enfantMajeur.A27 = GetRelationshipCode(row.relat);
                // A28 holds the TuiTr_p amount, which the filter has already required to be
                // nonzero.
                enfantMajeur = AddNode(enfantMajeur, "A28", row.TuiTr_p) as MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur;
                majeur[num++] = enfantMajeur;
            }
        }

        /// <summary>
        /// Finds every CanadianPostalCode element in the udt namespace anywhere in the document and
        /// left-pads its value attribute with zeros to at least four characters. For example, "12"
        /// becomes "0012", and longer values stay unchanged.
        /// </summary>
        private void PadPostalCodes(XmlDocument xsl)
        {
            XmlNamespaceManager xmlNamespaceManager = new XmlNamespaceManager(xsl.NameTable);
            // The udt prefix is bound only for the XPath query below. Elements match by namespace
            // URI, so this URI must equal the one used in the document.
            xmlNamespaceManager.AddNamespace("udt", "http://www.revenuquebec.ca/efi-in/udt/v_2010-09-01");
            foreach (XmlNode item in xsl.SelectNodes("//udt:CanadianPostalCode", xmlNamespaceManager))
            {
                item.Attributes["value"].InnerText = item.Attributes["value"].InnerText.PadLeft(4, '0');
            }
        }

        /// <summary>
        /// Appends a child element named lname under node, holding val as text, only when
        /// NzeroDol(val) is true. It then sets hvalue to true and never sets it back to false, so
        /// one flag shared across several calls shows whether any element was added.
        /// </summary>
        private void AddElement(XmlDocument xsl, XmlNode node, string lname, double val, ref bool hvalue)
        {
            if (NzeroDol(val))
            {
                hvalue = true;
                XmlNode xmlNode = xsl.CreateElement(lname);
                // String interpolation formats the double using the current culture.
                xmlNode.InnerText = $"{val}";
                XmlNode newChild = node.AppendChild(xmlNode);
            }
        }

        /// <summary>
        /// Works like the double overload, but tests val against 0 directly and formats it with
        /// Convert.ToString.
        /// </summary>
        private void AddElement(XmlDocument xsl, XmlNode node, string lname, int val, ref bool hvalue)
        {
            if (val != 0)
            {
                hvalue = true;
                XmlNode xmlNode = xsl.CreateElement(lname);
                xmlNode.InnerText = Convert.ToString(val);
                XmlNode newChild = node.AppendChild(xmlNode);
            }
        }
    }
}
