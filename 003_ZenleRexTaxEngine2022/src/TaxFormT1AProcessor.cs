/*
 * Fills a T1A row from the user's income, net income, taxable income and Schedule 3 figures, then
 * works out totals and limits on it. Each signed income amount is split into an Inc/Los pair,
 * where one side holds the amount and the other holds zero. The Inc and Los columns are then
 * totalled by column name, and non-business amounts are subtracted. A chain of Sub calls then
 * carries the result through LC to LFG and LIJ. When the engine is not loading, the entered
 * amounts L6636 to L6638 are clipped so that their sum stays within LK.
 */
using System;

namespace ZenleRex.TaxEngine
{
    public class TaxFormT1AProcessor : TaxFormProcessor
    {
        public TaxFormT1AProcessor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr) { }

        public override string ProcessForm()
        {
            TaxDataRep.T1ARow rowDb = engMgr.DataCache.T1A.Rows[rowId] as TaxDataRep.T1ARow;

            if (rowDb == null)  // no data found
                return TaxEngineConst.ErrNoData;

            rowDb.Line260 = userTaxableIncome.Line260;
            // First and last name are joined with a space and put in upper case, so "Ann" and
            // "Lee" become "ANN LEE".
            rowDb.Name = userInfo.FirstName + " " + userInfo.LastName;
            rowDb.Name = rowDb.Name.ToUpper();

            // Business income
            double line = userIncome.Line101 + userIncome.Line104 - userNetIncome.Line207 - userNetIncome.Line212
                - userNetIncome.Line229 - userNetIncome.Line231;

            // A positive amount goes to Inc1. Zero or a negative amount goes to Los1 with its sign
            // flipped, so -500 gives Inc1=0 and Los1=500, and 0 gives zeros on both sides.
            if (line > 0)
            { 
                rowDb.Inc1 = line;
                rowDb.Los1 = 0;
            }
            else
            {
                rowDb.Inc1 = 0;
                rowDb.Los1 = -line;
            }

            // Partnership income
            line = userIncome.Line120 + userIncome.Line121 - userNetIncome.Line221;

            // Partnership income is Line120 plus Line121 minus Line221, split the same way into
            // Inc2/Los2.
            if (line > 0)
            {
                rowDb.Inc2 = line;
                rowDb.Los2 = 0;
            }
            else
            {
                rowDb.Inc2 = 0;
                rowDb.Los2 = -line;
            }

            // Each single income line from Line122 to Line143 is split in the same way into Inc3
            // to Inc9 and Los3 to Los9.
            line = userIncome.Line122;
            if (line > 0)
            {
                rowDb.Inc3 = line;
                rowDb.Los3 = 0;
            }
            else
            {
                rowDb.Inc3 = 0;
                rowDb.Los3 = -line;
            }

            line = userIncome.Line126;
            if (line > 0)
            {
                rowDb.Inc4 = line;
                rowDb.Los4 = 0;
            }
            else
            {
                rowDb.Inc4 = 0;
                rowDb.Los4 = -line;
            }

            line = userIncome.Line135;
            if (line > 0)
            {
                rowDb.Inc5 = line;
                rowDb.Los5 = 0;
            }
            else
            {
                rowDb.Inc5 = 0;
                rowDb.Los5 = -line;
            }

            line = userIncome.Line137;
            if (line > 0)
            {
                rowDb.Inc6 = line;
                rowDb.Los6 = 0;
            }
            else
            {
                rowDb.Inc6 = 0;
                rowDb.Los6 = -line;
            }

            line = userIncome.Line139;
            if (line > 0)
            {
                rowDb.Inc7 = line;
                rowDb.Los7 = 0;
            }
            else
            {
                rowDb.Inc7 = 0;
                rowDb.Los7 = -line;
            }

            line = userIncome.Line141;
            if (line > 0)
            {
                rowDb.Inc8 = line;
                rowDb.Los8 = 0;
            }
            else
            {
                rowDb.Inc8 = 0;
                rowDb.Los8 = -line;
            }

            line = userIncome.Line143;
            if (line > 0)
            {
                rowDb.Inc9 = line;
                rowDb.Los9 = 0;
            }
            else
            {
                rowDb.Inc9 = 0;
                rowDb.Los9 = -line;
            }

            // Inc10, Inc11 and Los10 to Los17 are copied without the split, so a negative value is
            // carried into LA or LB as it is. Los13 is not set here, so the LB loop adds whatever
            // value the row already holds for it.
            rowDb.Inc10 = userIncome.Line127;
            rowDb.Inc11 = userIncome.Line147;

            rowDb.Los10 = userTaxableIncome.Line253;
            rowDb.Los11 = userTaxableIncome.Line254;
            rowDb.Los12 = userNetIncome.Line217;
            rowDb.Los14 = userTaxableIncome.Line249;
            rowDb.Los15 = userTaxableIncome.Line250;
            rowDb.Los16 = userTaxableIncome.Line256_1 + userTaxableIncome.Line256_5;
            rowDb.Los17 = userTaxableIncome.Line244;

            rowDb.Inc12 = userIncome.Line113 + userIncome.Line114 + userIncome.Line115 + userIncome.Line116 +
                        userIncome.Line117 + userIncome.Line119 + userIncome.Line125 + userIncome.Line128 +
                        userIncome.Line129 + userIncome.Line130 + userIncome.L13010;
            
            // Total Income
            line = 0;
            // Inc12 must be set before this loop, because the loop reads all twelve Inc columns by
            // name.
            for (int j = 1; j <= 12; ++j)
                line += ToDbl(rowDb["Inc" + Convert.ToString(j)]);
            rowDb.LA = line;

            // Total Net Loss
            line = 0;
            // The totals run over the seventeen Los columns in the same way.
            for (int i = 1; i <= 17; ++i)
                line += ToDbl(rowDb["Los" + Convert.ToString(i)]);
            rowDb.LB = line;

            // Total Income from Not having a business
            line = userNetIncome.Line208 + userNetIncome.Line210 +
                userNetIncome.Line213 + userNetIncome.Line214 + userNetIncome.Line215 +
                userNetIncome.Line219 + userNetIncome.Line220 + userNetIncome.Line222 +
                userNetIncome.Line223 + userNetIncome.Line232 + userNetIncome.L23210 +
                userNetIncome.Line235 - userNetIncome.Line232_2;
            // LC1 adds up the non-business amounts from net income, with Line232_2 subtracted.
            rowDb.LC1 = line;
            rowDb.LC = Sub(rowDb.LA, rowDb.LC1);
            rowDb.LD = Sub(rowDb.LB, rowDb.LC);
            rowDb.LH = Sub(rowDb.LH1, rowDb.LH2);
            rowDb.LE = rowDb.LH;
            // LE takes LH but no more than LD. With LD=1000 and LH=1500, LE is 1000.
            if (rowDb.LE > rowDb.LD) rowDb.LE = rowDb.LD;
            rowDb.LF = Sub(rowDb.LD, rowDb.LE);

            // Canadian & Foreign tax and National Tax Eligible
            rowDb.LG = rowDb.L6625 + rowDb.L6626 + rowDb.L6627;
            rowDb.LFG = Sub(rowDb.LF, rowDb.LG);

            // Federal & Foreign tax and National Tax Eligible
            rowDb.LI = rowDb.LE;
            rowDb.LJ = rowDb.L6630 + rowDb.L6631 + rowDb.L6632;
            rowDb.LIJ = Sub(rowDb.LI, rowDb.LJ);

            // Basic Personal Amount
            rowDb.LK = GetValue(engMgr.DataCache.UserSchedule3, "Line248");
            if (rowDb.LK < 0)
                rowDb.LK = -rowDb.LK;
            else
                rowDb.LK = 0;

            // During loading, the stored amounts are kept as they are. Otherwise each entry in
            // turn gets no more than what is left of LK. With LK=1000, L6636=600 and L6637=700,
            // L6637 becomes Sub(1000, 600).
            if (engMgr.Loading == false)
            {
                if (rowDb.L6636 > rowDb.LK) rowDb.L6636 = rowDb.LK;
                if (rowDb.L6636 + rowDb.L6637 > rowDb.LK) rowDb.L6637 = Sub(rowDb.LK, rowDb.L6636);
                if (rowDb.L6636 + rowDb.L6637 + rowDb.L6638 > rowDb.LK) 
                    rowDb.L6638 = Sub(rowDb.LK, rowDb.L6636 + rowDb.L6637);
            }
            // LO totals the three entries once they are clipped, and LOR is what is left of LK.
            rowDb.LO = rowDb.L6636 + rowDb.L6637 + rowDb.L6638;
            rowDb.LOR = Sub(rowDb.LK, rowDb.LO);

            // Personal Tax Credit
            rowDb.LIV1 = rowDb.L6642 + rowDb.L6643 + rowDb.L6644;
            // LIV and LV each subtract a total of three entered lines from the amounts stored in
            // LIV2 and LV1.
            rowDb.LIV = Sub(rowDb.LIV2, rowDb.LIV1);

            // Age & Pension Tax Credit
            rowDb.LV2 = rowDb.L6648 + rowDb.L6649 + rowDb.L6650;
            rowDb.LV = Sub(rowDb.LV1, rowDb.LV2);

            return TaxEngineConst.InfoOK;
        }
    }
}
