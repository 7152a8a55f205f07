/*
 * Builds parts of an XML document from engine tables in two ways. GenRelevesXml takes rows of
 * NetfileData.Releves, first passing them through FilterRelevesTable and running
 * AdjustReleveAmounts. It reads each row's value and files non-empty ones under a releves element,
 * in a group named by ElemNameQC and usually under a case element. GenXmlTable walks a layout
 * table and appends one child of the document root per value it finds, either through a map table
 * keyed by line number or straight from a table and column. Both methods leave out zero, empty or
 * unchecked values, so an element exists only when there is something to report.
 */
using System;
using System.Data;
using System.Xml;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Maps an engine table name to the group element its releve values go under. Two pairs of
        /// tables share a group name, and any other name gives an empty string. GenRelevesXml
        /// appends values for the groups returned for A.QH.A(21369) and A.QH.A(15405) directly, and
        /// nests all other groups one level deeper by case.
        /// </summary>
        private string ElemNameQC(string TableName)
        {
            if (TableName == global::A.QH.A(4018) || TableName == global::A.QH.A(1226))
            {
                return global::A.QH.A(21378);
            }
            if (TableName == global::A.QH.A(4365) || TableName == global::A.QH.A(17459))
            {
                return global::A.QH.A(21393);
            }
            if (TableName == global::A.QH.A(21362))
            {
                return global::A.QH.A(21408);
            }
            if (TableName == global::A.QH.A(21369))
            {
                return global::A.QH.A(21423);
            }
            if (TableName == global::A.QH.A(15405))
            {
                return global::A.QH.A(21440);
            }
            return "";
        }

        /// <summary>
        /// Returns the table itself when rowTP_D.Line154 is positive. Otherwise it works on a copy, so
        /// NetfileData.Releves is never edited here.
        /// </summary>
        private DataTable FilterRelevesTable(QCNetfileDS.RelevesDataTable RelevesT)
        {
            // Any positive value skips the filtering, so every row keeps its table and column; a
            // zero or negative value blanks the rows matched below.
            if (rowTP_D.Line154 > 0d)
            {
                return RelevesT;
            }
            DataTable filtered = RelevesT.Copy();
            // Rows matching the A.QH.A(21457) filter keep their place but lose their table and
            // column names. GenRelevesXml then reads them with empty names.
            foreach (DataRow currentRow in filtered.Select(global::A.QH.A(21457)))
            {
                QCNetfileDS.RelevesRow releve = (QCNetfileDS.RelevesRow)currentRow;
                releve._Table = "";
                releve.Col = "";
            }
            // Marks the blanking edits as unchanged, so the copy looks like freshly loaded data to
            // later readers.
            filtered.AcceptChanges();
            return filtered;
        }

        /// <summary>
        /// Rewrites column A.QH.A(21769) of the A.QH.A(4018) table row by row from column
        /// A.QH.A(4036). GenRelevesXml calls it before reading any values, so exported releves see
        /// the rewritten column. If either table is missing, nothing is written.
        /// </summary>
        private void AdjustReleveAmounts()
        {
            DataTable incomeT = engMgr.FindTable(global::A.QH.A(1226));
            DataTable slipT = engMgr.FindTable(global::A.QH.A(4018));
            if (incomeT == null || slipT == null)
            {
                return;
            }
            // Loops to the larger of the two row counts. Rows beyond the slip table's count are
            // skipped at once, so only slip rows are ever written.
            int count = incomeT.Rows.Count;
            if (count < slipT.Rows.Count)
            {
                count = slipT.Rows.Count;
            }
            for (int rowIndex = 0; rowIndex < count; rowIndex++)
            {
                // Any exception for one row is swallowed and the loop moves on. For example, with
                // fewer income rows than slip rows, indexing the income table throws and that slip
                // row is left as it was.
                try
                {
                    if (rowIndex >= slipT.Rows.Count)
                    {
                        continue;
                    }
                    // A row is processed when the processor's own symbol matches A.QH.A(1259), or
                    // when the symbol derived from the income row's A.QH.A(4182) value does. When
                    // the first test passes, the income row is never read.
                    if (!ProvSymbol.Equals(global::A.QH.A(1259)) && !ProvicialSymbol(incomeT.Rows[rowIndex][global::A.QH.A(4182)].ToString()).Equals(global::A.QH.A(1259)))
                    {
                        continue;
                    }
                    double adjustment = 0d;
                    // A null source cell writes 0, so the target column never keeps an earlier
                    // value for a processed row.
                    if (!slipT.Rows[rowIndex].IsNull(slipT.Columns[global::A.QH.A(4036)]))
                    {
                        engMgr.SetData(global::A.QH.A(4018), global::A.QH.A(21769), rowIndex, Sub((double)slipT.Rows[rowIndex][global::A.QH.A(4036)], adjustment));
                    }
                    else
                    {
                        engMgr.SetData(global::A.QH.A(4018), global::A.QH.A(21769), rowIndex, 0d);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Call order matters: FilterRelevesTable reads rowTP_D.Line154, and AdjustReleveAmounts
        /// must write the slip table before the loop reads it. The releves element is created here
        /// but attached to the document only when the first non-empty value needs a group, so a
        /// return with no values adds no releves element.
        /// </summary>
        private void GenRelevesXml(XmlDocument Doc)
        {
            string basePath = global::A.QH.A(21782);
            QCNetfileDS.RelevesDataTable RelevesT = FilterRelevesTable(NetfileData.Releves) as QCNetfileDS.RelevesDataTable;
            AdjustReleveAmounts();
            XmlNode relevesNode = Doc.CreateElement(global::A.QH.A(21942));
            foreach (DataRow currentRow in RelevesT.Rows)
            {
                QCNetfileDS.RelevesRow releve = currentRow as QCNetfileDS.RelevesRow;
                bool isEmpty = true;
                // The value element is created before its content is known. Rows that end up empty
                // simply drop it.
                XmlNode valueNode = Doc.CreateElement(ElemName(releve.TIA01));
                string fieldType = releve.TIA02;

                if (fieldType == global::A.QH.A(3771))
                {
                    double amount = 0d;
                    // Row -1 means the value is summed over all rows of the table rather than read
                    // from one row.
                    if (releve.row == -1)
                    {
                        amount = GetMultiValue(releve._Table, releve.Col);
                    }
                    else if (releve._Table.Equals(global::A.QH.A(4018)) && Nzero(rowTP_D.Line154) && releve.Col.Equals(global::A.QH.A(4047)))
                    {
                        // With rowTP_D.Line154 nonzero, this one column is exported as a sum. That is
                        // the sixteen qcRep.RL1O columns plus three RL1 columns, all taken from the
                        // same row index.
                        string[] otherColumns =
                        {
                            global::A.QH.A(21962), global::A.QH.A(6944), global::A.QH.A(21975), global::A.QH.A(21988),
                            global::A.QH.A(22001), global::A.QH.A(22014), global::A.QH.A(22027), global::A.QH.A(22040),
                            global::A.QH.A(22053), global::A.QH.A(22066), global::A.QH.A(22079), global::A.QH.A(22092),
                            global::A.QH.A(22105), global::A.QH.A(22118), global::A.QH.A(22131), global::A.QH.A(22144)
                        };
                        foreach (string columnName in otherColumns)
                        {
                            amount += GetValue(qcRep.RL1O, columnName, releve.row);
                        }
                        amount += GetValue(Data.RL1, Data.RL1.LO6Column, releve.row);
                        amount += GetValue(Data.RL1, Data.RL1.LO7Column, releve.row);
                        amount += GetValue(Data.RL1, Data.RL1.LO10Column, releve.row);
                    }
                    else
                    {
                        amount = GetValue(releve._Table, releve.Col, releve.row);
                    }
                    // Zero amounts are left out. The rest are rounded to two places with halves
                    // away from zero, so 0.125 becomes 0.13 and -0.125 becomes -0.13.
                    if (!ZeroDol(amount))
                    {
                        isEmpty = false;
                        amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                        valueNode.InnerText = string.Format(global::A.QH.A(6228), amount);
                    }
                }
                else if (fieldType == global::A.QH.A(442))
                {
                    // The flag is exported as A.QH.A(442) when the stored text starts with
                    // A.QH.A(949) or already equals A.QH.A(442). Any other text leaves the row
                    // empty.
                    if (GetString(releve._Table, releve.Col, releve.row).StartsWith(global::A.QH.A(949)) || GetString(releve._Table, releve.Col, releve.row).Equals(global::A.QH.A(442)))
                    {
                        isEmpty = false;
                        valueNode.InnerText = global::A.QH.A(442);
                    }
                }
                else if (fieldType == global::A.QH.A(3535))
                {
                    // A zero integer counts as empty. GetInt is called a second time to build the
                    // text.
                    if (GetInt(releve._Table, releve.Col, releve.row) != 0)
                    {
                        isEmpty = false;
                        valueNode.InnerText = Convert.ToString(GetInt(releve._Table, releve.Col, releve.row));
                    }
                }
                else if (fieldType == global::A.QH.A(21957) || fieldType == global::A.QH.A(9410))
                {
                    string text = GetString(releve._Table, releve.Col, releve.row);
                    if (text.Length != 0)
                    {
                        isEmpty = false;
                        valueNode.InnerText = text;
                    }
                }

                // Empty rows add no group or case element, so groups and cases appear only once
                // they hold at least one value.
                if (isEmpty)
                {
                    continue;
                }

                string groupName = ElemNameQC(releve._Table);
                string groupPath = basePath + global::A.QH.A(12153) + groupName;
                // The group is looked up by path below basePath, so later rows of the same group
                // reuse the element the first row created.
                XmlNode groupNode = Doc.SelectSingleNode(groupPath);
                if (groupNode == null)
                {
                    // The releves element is attached to the document root only if nothing already
                    // sits at basePath. This makes the first non-empty row attach it.
                    if (Doc.SelectSingleNode(basePath) == null)
                    {
                        Doc.DocumentElement.AppendChild(relevesNode);
                    }
                    groupNode = Doc.CreateElement(groupName);
                    relevesNode.AppendChild(groupNode);
                }
                if (groupName.Equals(global::A.QH.A(21423)) || groupName.Equals(global::A.QH.A(21440)))
                {
                    groupNode.AppendChild(valueNode);
                }
                else
                {
                    // Rows with the same Case value share one case element within a group. Case
                    // must be a valid XML name, or CreateElement throws an XmlException.
                    XmlNode caseNode = Doc.SelectSingleNode(groupPath + global::A.QH.A(12153) + releve.Case);
                    if (caseNode == null)
                    {
                        caseNode = Doc.CreateElement(releve.Case);
                        groupNode.AppendChild(caseNode);
                    }
                    caseNode.AppendChild(valueNode);
                }
            }
        }

        /// <summary>
        /// These three locals are reassigned in each branch before they are read, so no value
        /// carries over from one layout row to the next.
        /// </summary>
        private void GenXmlTable(DataTable LayoutT, DataTable MapT, XmlDocument Doc)
        {
            double amount = 0d;
            int intValue = 0;
            string strValue = "";
            XmlElement root = Doc.DocumentElement;

            // Each layout row is tried first through the map table. The direct table-and-column
            // path below runs only when no map row matched.
            foreach (DataRow layoutRow in LayoutT.Rows)
            {
                bool found = false;

                // lines mapped through the map table
                if (layoutRow[global::A.QH.A(22157)].ToString().StartsWith(global::A.QH.A(419))
                    && (layoutRow.IsNull(global::A.QH.A(3811)) || layoutRow[global::A.QH.A(3811)].ToString().Length == 0))
                {
                    // The line number is the layout key without its first character. For example,
                    // a key made of that prefix followed by 123 gives "123", which is compared as
                    // text with the map table's A.QH.A(3822) column.
                    string lineNumber = layoutRow[global::A.QH.A(22157)].ToString().Substring(1);
                    string format = "";
                    if (!layoutRow.IsNull(global::A.QH.A(22168)) && layoutRow[global::A.QH.A(22168)].ToString().Length != 0)
                    {
                        format = layoutRow[global::A.QH.A(22168)].ToString();
                    }

                    // Every matching map row is processed, so one layout row can append several
                    // elements. Inside this loop, continue moves to the next map row, not the next
                    // layout row.
                    foreach (DataRow mapRow in MapT.Rows)
                    {
                        string mapLine = mapRow[global::A.QH.A(3822)].ToString();
                        if (!mapLine.Equals(lineNumber) || mapRow[global::A.QH.A(3755)].ToString().Length == 0)
                        {
                            continue;
                        }
                        // found is set as soon as a map row matches, even if no element is
                        // written. A matched layout row therefore never falls through to the
                        // direct path.
                        found = true;
                        string mapType = mapRow[global::A.QH.A(3762)].ToString();

                        if (mapType == global::A.QH.A(3771) || mapType == global::A.QH.A(3774))
                        {
                            // A map row marked A.QH.A(3802) sums the column over all rows;
                            // otherwise a single value is read.
                            if (mapRow[global::A.QH.A(3781)].Equals(global::A.QH.A(3802)))
                            {
                                amount = GetMultiValue(mapRow[global::A.QH.A(3811)].ToString(), mapRow[global::A.QH.A(3755)].ToString());
                            }
                            else
                            {
                                amount = GetValue(mapRow[global::A.QH.A(3811)].ToString(), mapRow[global::A.QH.A(3755)].ToString());
                            }
                            amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                            // A rounded amount is emitted only if it is nonzero and at least
                            // 0.015. The one exempt line may go negative. The field must also be
                            // supported, or be the other named line while rowTP_D.Line452 is nonzero.
                            // mapLine must parse as an int, or int.Parse throws.
                            if (Nzero(amount)
                                && (amount >= 0.015 || mapLine.Equals(global::A.QH.A(14418)))
                                && (GenIfSupportField(int.Parse(mapLine)) || (mapLine.Equals(global::A.QH.A(14407)) && Nzero(rowTP_D.Line452))))
                            {
                                XmlNode amountNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                                amountNode.InnerText = string.Format(global::A.QH.A(6228), amount);
                                root.AppendChild(amountNode);
                            }
                        }
                        else if (mapType == global::A.QH.A(3535))
                        {
                            if (mapRow[global::A.QH.A(3781)].Equals(global::A.QH.A(3802)))
                            {
                                // Casting the summed double to int drops the fraction toward zero,
                                // so 2.9 becomes 2 and -2.9 becomes -2.
                                intValue = (int)GetMultiValue(mapRow[global::A.QH.A(3811)].ToString(), mapRow[global::A.QH.A(3755)].ToString());
                            }
                            else
                            {
                                intValue = GetInt(mapRow[global::A.QH.A(3811)].ToString(), mapRow[global::A.QH.A(3755)].ToString());
                            }
                            // Zero values and unsupported lines are skipped. Here int.Parse runs
                            // only for nonzero values, and a non-numeric line number throws out of
                            // the method.
                            if (intValue == 0 || !GenIfSupportField(int.Parse(mapLine)))
                            {
                                continue;
                            }
                            strValue = Convert.ToString(intValue);
                            XmlNode intNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                            intNode.InnerText = strValue;
                            // With layout format A.QH.A(442), an integer whose text is
                            // A.QH.A(2003) or A.QH.A(445) is written as A.QH.A(442) instead of the
                            // number.
                            if (format.Equals(global::A.QH.A(442)) && (strValue.Equals(global::A.QH.A(2003)) || strValue.Equals(global::A.QH.A(445))))
                            {
                                intNode.InnerText = global::A.QH.A(442);
                            }
                            root.AppendChild(intNode);
                        }
                        else if (mapType == global::A.QH.A(8727))
                        {
                            strValue = GetString(mapRow[global::A.QH.A(3811)].ToString(), mapRow[global::A.QH.A(3755)].ToString());
                            if (strValue.Length == 0)
                            {
                                continue;
                            }
                            XmlNode textNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                            textNode.InnerText = strValue;
                            root.AppendChild(textNode);
                        }
                        else if (mapType == global::A.QH.A(1956))
                        {
                            // This check runs before the value is read, so an unsupported line is
                            // skipped without any lookup. A non-numeric line number throws here.
                            if (!GenIfSupportField(int.Parse(mapLine)))
                            {
                                continue;
                            }
                            string answer = GetString(mapRow[global::A.QH.A(3811)].ToString(), mapRow[global::A.QH.A(3755)].ToString()).ToUpper();
                            // A checked box writes A.QH.A(442). An unchecked box whose upper-cased
                            // text equals A.QH.A(8766) writes A.QH.A(445). Any other answer writes
                            // nothing.
                            if (IsChecked(mapRow[global::A.QH.A(3811)].ToString(), mapRow[global::A.QH.A(3755)].ToString()))
                            {
                                XmlNode checkedNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                                checkedNode.InnerText = global::A.QH.A(442);
                                root.AppendChild(checkedNode);
                            }
                            else if (answer.Equals(global::A.QH.A(8766)))
                            {
                                XmlNode uncheckedNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                                uncheckedNode.InnerText = global::A.QH.A(445);
                                root.AppendChild(uncheckedNode);
                            }
                        }
                    }
                }

                // lines mapped directly to a table and column
                if (found
                    || layoutRow.IsNull(global::A.QH.A(3811))
                    || layoutRow.IsNull(global::A.QH.A(3755))
                    || layoutRow[global::A.QH.A(3811)].ToString().Length == 0
                    || layoutRow[global::A.QH.A(3755)].ToString().Length == 0)
                {
                    continue;
                }

                string fieldType;
                // The field type comes from column A.QH.A(22168) when that holds text, otherwise
                // from A.QH.A(22179). A row with neither produces no element.
                if (!layoutRow.IsNull(global::A.QH.A(22168)) && layoutRow[global::A.QH.A(22168)].ToString().Length != 0)
                {
                    fieldType = layoutRow[global::A.QH.A(22168)].ToString();
                }
                else if (!layoutRow.IsNull(global::A.QH.A(22179)) && layoutRow[global::A.QH.A(22179)].ToString().Length != 0)
                {
                    fieldType = layoutRow[global::A.QH.A(22179)].ToString();
                }
                else
                {
                    continue;
                }

                // The row index is read further down from column A.QH.A(22278) by a direct
                // unboxing cast, so that cell must hold an int.
                string tableName = (string)layoutRow[global::A.QH.A(3811)];
                string columnName = (string)layoutRow[global::A.QH.A(3755)];

                if (fieldType == global::A.QH.A(22190) || fieldType == global::A.QH.A(22195) || fieldType == global::A.QH.A(3535))
                {
                    // A zero integer writes no element.
                    intValue = engMgr.GetInt(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)]);
                    if (intValue == 0)
                    {
                        continue;
                    }
                    XmlNode intNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                    intNode.InnerText = Convert.ToString(intValue);
                    root.AppendChild(intNode);
                }
                else if (fieldType == global::A.QH.A(3771) || fieldType == global::A.QH.A(22200))
                {
                    // The multi-row test here compares with A.QH.A(22285), which is a different
                    // key from A.QH.A(3802) used on the map path.
                    if (layoutRow[global::A.QH.A(3781)].ToString().Equals(global::A.QH.A(22285)))
                    {
                        amount = engMgr.GetMultiValue(tableName, columnName);
                    }
                    else
                    {
                        amount = engMgr.GetValue(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)]);
                    }
                    // Rounding works as in the releves export, two places with halves away from
                    // zero. An amount that rounds to zero is then dropped by the Nzero test.
                    amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                    if (!Nzero(amount) || !(amount > 0.015) && !(amount < 0.015))
                    {
                        continue;
                    }
                    XmlNode amountNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                    amountNode.InnerText = string.Format(global::A.QH.A(6228), amount);
                    root.AppendChild(amountNode);
                }
                else if (fieldType == global::A.QH.A(442))
                {
                    // For these three columns of table A.QH.A(20834), the flag is read as an
                    // answer string without a row index and mapped to A.QH.A(20712) or
                    // A.QH.A(3535).
                    if (tableName.Equals(global::A.QH.A(20834))
                        && (columnName.Equals(global::A.QH.A(5030)) || columnName.Equals(global::A.QH.A(5017)) || columnName.Equals(global::A.QH.A(4971))))
                    {
                        string answer = engMgr.GetString(tableName, columnName);
                        // An empty answer or A.QH.A(14965) writes nothing. Any answer outside the
                        // two mapped pairs still appends an element, but with empty text.
                        if (answer.Length == 0 || answer.Equals(global::A.QH.A(14965)))
                        {
                            continue;
                        }
                        XmlNode answerNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                        if (answer.Equals(global::A.QH.A(466)) || answer.Equals(global::A.QH.A(949)))
                        {
                            answerNode.InnerText = global::A.QH.A(20712);
                        }
                        else if (answer.Equals(global::A.QH.A(543)) || answer.Equals(global::A.QH.A(3535)))
                        {
                            answerNode.InnerText = global::A.QH.A(3535);
                        }
                        root.AppendChild(answerNode);
                        continue;
                    }
                    // For other flags, any exception from the lookups is swallowed, so a failing
                    // table or column only leaves the element out.
                    try
                    {
                        if (IsChecked(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)])
                            || GetString(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)]).Equals(global::A.QH.A(442)))
                        {
                            XmlNode checkedNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                            checkedNode.InnerText = global::A.QH.A(442);
                            root.AppendChild(checkedNode);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                else if (fieldType == global::A.QH.A(1956))
                {
                    // Same answer mapping as the special flag columns above, for any table, always
                    // read without a row index.
                    string answer = engMgr.GetString(tableName, columnName);
                    if (answer.Length == 0 || answer.Equals(global::A.QH.A(14965)))
                    {
                        continue;
                    }
                    XmlNode answerNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                    if (answer.Equals(global::A.QH.A(466)) || answer.Equals(global::A.QH.A(949)))
                    {
                        answerNode.InnerText = global::A.QH.A(20712);
                    }
                    else if (answer.Equals(global::A.QH.A(543)) || answer.Equals(global::A.QH.A(3535)))
                    {
                        answerNode.InnerText = global::A.QH.A(3535);
                    }
                    root.AppendChild(answerNode);
                }
                else if (fieldType == global::A.QH.A(15532))
                {
                    strValue = engMgr.GetString(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)]);
                    // Only values of exactly eight characters are converted by ToQCDate. Shorter
                    // or longer values are skipped, not reformatted.
                    if (strValue.Length != 8)
                    {
                        continue;
                    }
                    XmlNode dateNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                    dateNode.InnerText = ToQCDate(strValue);
                    root.AppendChild(dateNode);
                }
                else if (fieldType == global::A.QH.A(9410) || fieldType == global::A.QH.A(22205) || fieldType == global::A.QH.A(22212)
                    || fieldType == global::A.QH.A(22219) || fieldType == global::A.QH.A(22226) || fieldType == global::A.QH.A(22233)
                    || fieldType == global::A.QH.A(22238) || fieldType == global::A.QH.A(22243) || fieldType == global::A.QH.A(22248)
                    || fieldType == global::A.QH.A(21957) || fieldType == global::A.QH.A(22253) || fieldType == global::A.QH.A(21177))
                {
                    strValue = engMgr.GetString(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)]);
                    if (strValue.Length == 0)
                    {
                        continue;
                    }
                    XmlNode textNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                    textNode.InnerText = strValue;
                    root.AppendChild(textNode);
                }
                else if (fieldType == global::A.QH.A(22258))
                {
                    strValue = engMgr.GetString(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)]);
                    if (strValue.Length == 0)
                    {
                        continue;
                    }
                    // maxLength comes from column A.QH.A(22294). A value of -1 or 0 falls back to
                    // 32 characters before MakeQCValidName is applied.
                    int maxLength = (int)layoutRow[global::A.QH.A(22294)];
                    if (maxLength == -1 || maxLength == 0)
                    {
                        maxLength = 32;
                    }
                    XmlNode nameNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                    nameNode.InnerText = MakeQCValidName(strValue, maxLength);
                    root.AppendChild(nameNode);
                }
                else if (fieldType == global::A.QH.A(22263))
                {
                    strValue = engMgr.GetString(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)]);
                    if (strValue.Length == 0)
                    {
                        continue;
                    }
                    XmlNode addressNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                    addressNode.InnerText = MakeValidAddress(strValue);
                    root.AppendChild(addressNode);
                }
                else if (fieldType == global::A.QH.A(22268))
                {
                    strValue = engMgr.GetString(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)]);
                    int number = 0;
                    // The value must be exactly nine characters and parse as an int. Nine digits
                    // always fit, since 999999999 is below int.MaxValue. Because int.TryParse by
                    // default allows a leading sign or surrounding spaces, text such as
                    // "-12345678" also passes.
                    if (strValue.Length != 9 || !int.TryParse(strValue, out number))
                    {
                        continue;
                    }
                    XmlNode numberNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                    numberNode.InnerText = MakeValidAddress(strValue);
                    root.AppendChild(numberNode);
                }
                else if (fieldType == global::A.QH.A(22273))
                {
                    strValue = engMgr.GetString(tableName, columnName, (int)layoutRow[global::A.QH.A(22278)]);
                    if (strValue.Length < 1)
                    {
                        continue;
                    }
                    // Unlike the name branch, maxLength is not defaulted here. A value of -1 or 0
                    // reaches MakeQCValidName as it stands and turns off the truncation below.
                    int maxLength = (int)layoutRow[global::A.QH.A(22294)];
                    XmlNode textNode = Doc.CreateElement(ElemName(layoutRow[global::A.QH.A(22157)]));
                    // && binds tighter than ||, so each table is paired only with its own columns.
                    // Listed name columns are cleaned as names, listed address columns as
                    // addresses, and all others pass through unchanged.
                    if (tableName.Equals(global::A.QH.A(867)) && columnName.Contains(global::A.QH.A(22301))
                        || tableName.Equals(global::A.QH.A(20834)) && (columnName.Equals(global::A.QH.A(4960)) || columnName.Equals(global::A.QH.A(5975)) || columnName.Equals(global::A.QH.A(3929)))
                        || tableName.Equals(global::A.QH.A(22310)) && columnName.Equals(global::A.QH.A(22329)))
                    {
                        strValue = MakeQCValidName(strValue, maxLength);
                    }
                    else if (tableName.Equals(global::A.QH.A(20834)) && columnName.Equals(global::A.QH.A(22336))
                        || tableName.Equals(global::A.QH.A(22310)) && columnName.Equals(global::A.QH.A(22353)))
                    {
                        strValue = MakeValidAddress(strValue);
                    }
                    // With a positive limit the text is cut to its first maxLength characters. For
                    // example, a limit of 30 keeps 30 of 35 characters, while a limit of 0 or less
                    // keeps the whole string.
                    textNode.InnerText = maxLength > 0 && strValue.Length > maxLength ? strValue.Substring(0, maxLength) : strValue;
                    root.AppendChild(textNode);
                }
            }
        }
    }
}
