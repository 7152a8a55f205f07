/*
 * Fills the GST370 return row and its three HST370 companion rows (the 12, 13 and 14 tables) for
 * the current rowId. ProcessForm first turns each numbered slot into the difference of two paired
 * columns, writes that difference back into a third column and sums the slots into section totals
 * (GSTA, HSTE, HSTB, HSTC, HSTD). It then adds the CCA pairs and pulls the tax portion out of each
 * tax-inclusive total with rate/(100+rate) fractions. It does the same for seven more rate bands
 * and stores the final Line15 in userTaxResult.Line457.
 */
using System;
using System.Data;
using A;

namespace ZenleRex.TaxEngine;

public class TaxFormGST370Processor : TaxFormProcessor
{
    public TaxFormGST370Processor(TaxEngineManager currentEngineMgr)
        : base(currentEngineMgr)
    {
    }

    public override string ProcessForm()
    {
        // All four rows are read at the same rowId, so each of the four tables must hold a row at
        // that position before this runs.
        TaxDataRep.GST370Row row = (TaxDataRep.GST370Row)engMgr.DataCache.GST370.Rows[rowId];
        DataRow hst12Row = engMgr.DataCache.HST370_12.Rows[rowId];
        TaxDataRep.HST370_13Row hst13Row = (TaxDataRep.HST370_13Row)engMgr.DataCache.HST370_13.Rows[rowId];
        TaxDataRep.HST370_14Row hst14Row = (TaxDataRep.HST370_14Row)engMgr.DataCache.HST370_14.Rows[rowId];
        row.Fname = userInfo.FirstName + A.QH.A(118) + GetString(userInfo, A.QH.A(16229));
        row.year = A.QH.A(363);
        double amount = 0.0;
        double total = 0.0;
        // Slots 1 to 19 each take the column named by A.QH.A(471518) plus the index, less the one
        // named by A.QH.A(471529) plus the index, and write the result to A.QH.A(471540) plus the
        // index. For slot 3 with 500 and 120, the column gets 380 and 380 joins the total.
        for (int i = 1; i <= 19; i++)
        {
            string index = Convert.ToString(i);
            amount = Convert.ToDouble(row[A.QH.A(471518) + index]) - Convert.ToDouble(row[A.QH.A(471529) + index]);
            row[A.QH.A(471540) + index] = amount;
            total += amount;
        }

        // Line1 and GSTA both receive the 19-slot total, and Line1 feeds Line3 below.
        row.Line1 = (row.GSTA = total);
        row.Line2 = (row.GSTB = row.GSTB1 - row.GSTB2);
        total = 0.0;
        // The same three column prefixes drive this 20-slot loop and the loops over the 12, 13 and
        // 14 rows, so those tables must use matching column names for slots 1 to 20.
        for (int j = 1; j <= 20; j++)
        {
            string index = Convert.ToString(j);
            amount = Convert.ToDouble(row[A.QH.A(471551) + index]) - Convert.ToDouble(row[A.QH.A(471562) + index]);
            row[A.QH.A(471573) + index] = amount;
            total += amount;
        }

        row.HSTE = total;
        // HSTB and CCA_B come from the 12 percent table, summed the same way as the 13 and 14
        // tables below, and feed Line7_2 and Line9.
        row.CCA_E = row.HSTD1 - row.HSTD2;
        total = 0.0;
        for (int m = 1; m <= 20; m++)
        {
            string index = Convert.ToString(m);
            amount = Convert.ToDouble(hst12Row[A.QH.A(471551) + index]) - Convert.ToDouble(hst12Row[A.QH.A(471562) + index]);
            hst12Row[A.QH.A(471573) + index] = amount;
            total += amount;
        }

        row.HSTB = total;
        row.CCA_B = Sub(Convert.ToDouble(hst12Row["CCA_1"]), Convert.ToDouble(hst12Row["CCA_2"]));
        total = 0.0;
        for (int k = 1; k <= 20; k++)
        {
            string index = Convert.ToString(k);
            amount = Convert.ToDouble(hst13Row[A.QH.A(471551) + index]) - Convert.ToDouble(hst13Row[A.QH.A(471562) + index]);
            hst13Row[A.QH.A(471573) + index] = amount;
            total += amount;
        }

        row.HSTC = total;
        row.CCA_C = Sub(hst13Row.CCA_1, hst13Row.CCA_2);
        total = 0.0;
        for (int l = 1; l <= 20; l++)
        {
            string index = Convert.ToString(l);
            amount = Convert.ToDouble(hst14Row[A.QH.A(471551) + index]) - Convert.ToDouble(hst14Row[A.QH.A(471562) + index]);
            hst14Row[A.QH.A(471573) + index] = amount;
            total += amount;
        }

        row.HSTD = total;
        row.CCA_D = Sub(hst14Row.CCA_1, hst14Row.CCA_2);
        // Line4 takes the 5 percent part out of a tax-inclusive amount: a Line3 of 1050 gives 1050
        // * 5 / 105 = 50.
        row.Line3 = row.Line1 + row.Line2;
        row.Line4 = row.Line3 * 5.0 / 105.0;
        row.Line7_2 = row.HSTB + row.CCA_B;
        row.Line7_1 = row.HSTC + row.CCA_C;
        row.Line7_3 = row.HSTD + row.CCA_D;
        row.Line7 = row.HSTE + row.CCA_E;
        // Line8 totals the four bases; nothing below reads it.
        row.Line8 = row.Line7 + row.Line7_1 + row.Line7_2 + row.Line7_3;
        // Each rate gets its tax portion the same way as Line4. A Line7_2 of 1120 gives 1120 * 12
        // / 112 = 120, and 13, 14 and 15 follow for Line10 to Line12.
        row.Line9 = row.Line7_2 * 12.0 / 112.0;
        row.Line10 = row.Line7_1 * 13.0 / 113.0;
        row.Line11 = row.Line7_3 * 14.0 / 114.0;
        row.Line12 = row.Line7 * 15.0 / 115.0;
        row.Line13 = row.Line9 + row.Line10 + row.Line11 + row.Line12;
        // Each band A to G adds its two parts, and L6486 totals the seven bands.
        row.A3 = row.A1 + row.A2;
        row.B3 = row.B1 + row.B2;
        row.C3 = row.C1 + row.C2;
        row.D3 = row.D1 + row.D2;
        row.E3 = row.E1 + row.E2;
        row.F3 = row.F1 + row.F2;
        row.G3 = row.G1 + row.G2;
        row.L6486 = row.A3 + row.B3 + row.C3 + row.D3 + row.E3 + row.F3 + row.G3;
        // The seven bands use fractions for 1, 2, 3, 7, 8, 9 and 10 through DolMultiply. A band A
        // of 1010 with 1/101 gives 10 before whatever DolMultiply applies.
        row.F5 = DolMultiply(row.A3, 1.0 / 101.0);
        row.F6 = DolMultiply(row.B3, 2.0 / 102.0);
        row.F7 = DolMultiply(row.C3, 3.0 / 103.0);
        row.F8 = DolMultiply(row.D3, 7.0 / 107.0);
        row.F9 = DolMultiply(row.E3, 8.0 / 108.0);
        row.F10 = DolMultiply(row.F3, 9.0 / 109.0);
        row.F11 = DolMultiply(row.G3, 10.0 / 110.0);
        row.F12 = row.F5 + row.F6 + row.F7 + row.F8 + row.F9 + row.F10 + row.F11;
        row.Line14 = row.F12;
        // Line15 combines the 5 percent tax, the 12 to 15 taxes and the banded total, and becomes
        // the result's Line457.
        row.Line15 = row.Line4 + row.Line13 + row.Line14;
        userTaxResult.Line457 = row.Line15;
        // The returned string comes from A.QH.A(6024) whatever the figures are.
        return A.QH.A(6024);
    }
}
