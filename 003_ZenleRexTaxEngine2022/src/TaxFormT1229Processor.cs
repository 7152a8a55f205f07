/*
 * Fills the computed fields of a T1229 row from values already stored on it: category totals, loss
 * deduction limits, additional tax on dividends, remaining balances and credit totals. It loads
 * the row from the engine's data cache by rowId and returns an error code if the row is absent.
 * Later steps read fields that earlier steps write (cce1t feeds ce21, ceA feeds ce41 and LK11), so
 * the statements must run in this order. Results leave the row through userNetIncome.Line224 and
 * two SetValue calls into NetIncome.
 */
namespace ZenleRex.TaxEngine
{
    public class TaxFormT1229Processor : TaxFormProcessor
    {
        public TaxFormT1229Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr) { }

        public override string ProcessForm()
        {
            // The as cast gives null when the stored entry is null or not a T1229Row, and both
            // cases return ErrNoData below.
            TaxDataRep.T1229Row rowDb = engMgr.DataCache.T1229.Rows[rowId] as TaxDataRep.T1229Row;

            if (rowDb == null)  // no data found
                return TaxEngineConst.ErrNoData;

            int i;
            double line;

            // Each of the eight blocks resets line and then sums three numbered columns whose
            // names are built as text, so "inc1", "inc2" and "inc3" become cce1t. With inc1=100,
            // inc2=0 and inc3=50, cce1t is 150. Without the reset, each total would include the
            // ones before it.
            line = 0;
            for (i = 1; i <= 3; ++i)
                line += ToDbl(rowDb["inc" + i.ToString()]);
            rowDb.cce1t = line;

            line = 0;
            for (i = 1; i <= 3; ++i)
                line += ToDbl(rowDb["los" + i.ToString()]);
            rowDb.cce2t = line;

            line = 0;
            for (i = 1; i <= 3; ++i)
                line += ToDbl(rowDb["inp" + i.ToString()]);
            rowDb.cce3t = line;

            line = 0;
            for (i = 1; i <= 3; ++i)
                line += ToDbl(rowDb["cgi" + i.ToString()]);
            rowDb.cde1t = line;

            line = 0;
            for (i = 1; i <= 3; ++i)
                line += ToDbl(rowDb["cgl" + i.ToString()]);
            rowDb.cde2t = line;

            line = 0;
            for (i = 1; i <= 3; ++i)
                line += ToDbl(rowDb["cgp" + i.ToString()]);
            rowDb.cde3t = line;

            line = 0;
            for (i = 1; i <= 3; ++i)
                line += ToDbl(rowDb["itc" + i.ToString()]);
            rowDb.itc1t = line;

            line = 0;
            for (i = 1; i <= 3; ++i)
                line += ToDbl(rowDb["loc" + i.ToString()]);
            // The totals of the loc columns go to itc3t, and itc3t later becomes L41_1.
            rowDb.itc3t = line;

            // loss deduction and loss available for carryover

            // Non - capital Losses
            rowDb.ce21 = rowDb.cce1t;
            // ce21 and cd21 must be copied from the totals before the row totals ce2T and cd2T are
            // summed.
            rowDb.ce2T = rowDb.ce21 + rowDb.ce22 + rowDb.ce23;

            // Net - capital Losses 
            rowDb.cd21 = rowDb.cde1t;
            rowDb.cd2T = rowDb.cd21 + rowDb.cd22 + rowDb.cd23;

            rowDb.cc2T = rowDb.cc22 + rowDb.cc23;

            // Non - Capital Losses  
            line = 0;
            rowDb.ce31 = rowDb.cce3t;
            // Six cep columns are summed and ce31, assigned just above, is added to the total.
            for (i = 1; i <= 6; ++i)
                line += ToDbl(rowDb["cep" + i.ToString()]);
            rowDb.ce3T = rowDb.ce31 + line;

            // Net - Capital Losses 
            rowDb.cd31 = rowDb.cde3t;
            rowDb.cd3T = rowDb.cd31 + rowDb.cd32 + rowDb.cd35 + rowDb.cd36;

            // Allowable Capital Losses
            rowDb.cc3T = rowDb.cc35 + rowDb.cc36;

            // Each balance is the x11 amount plus the x2T additions minus the x3T reductions, and
            // it can be negative.
            rowDb.ceA = rowDb.ce11 + rowDb.ce2T - rowDb.ce3T;
            rowDb.cdA = rowDb.cd11 + rowDb.cd2T - rowDb.cd3T;
            rowDb.ccA = rowDb.cc11 + rowDb.cc2T - rowDb.cc3T;
            // The ce limit is the full balance, cd takes 30% of its balance and cc takes 10%, and
            // a negative result becomes zero. With cdA=1000, cd41 is 300. With cdA=-200, cd41 is
            // 0.
            rowDb.ce41 = rowDb.ceA;
            if (rowDb.ce41 < 0) rowDb.ce41 = 0;
            rowDb.cd41 = rowDb.cdA * 0.3;
            if (rowDb.cd41 < 0) rowDb.cd41 = 0;
            rowDb.cc41 = rowDb.ccA * 0.1;
            if (rowDb.cc41 < 0) rowDb.cc41 = 0;

            // Apply user entry
            if (rowDb.ceB > rowDb.ce41) rowDb.ceB = rowDb.ce41;
            if (rowDb.cdB > rowDb.cd41) rowDb.cdB = rowDb.cd41;
            if (rowDb.ccB > rowDb.cc41) rowDb.ccB = rowDb.cc41;

            // Non-Capital Gains Dividend
            rowDb.LC13 = rowDb.LC11 + rowDb.LC12;
            rowDb.LC23 = rowDb.LC22;

            // Allowable Capital Losses
            rowDb.LD12 = rowDb.cd3T;
            rowDb.LD22 = rowDb.cc3T;
            rowDb.LD13 = rowDb.LD11 + rowDb.LD12;
            rowDb.LD23 = rowDb.LD21 + rowDb.LD22;

            // Capital Losses
            rowDb.LE11 = rowDb.cd2T;
            rowDb.LE21 = rowDb.cc2T;

            // Non - Capital Gains Dividend 
            rowDb.LE12 = rowDb.LC13;  
            rowDb.LE22 = rowDb.LC23; 
            rowDb.LE13 = rowDb.LE11 - rowDb.LE12;
            rowDb.LE23 = rowDb.LE21 - rowDb.LE22;

            rowDb.LF11 = Sub(rowDb.LD13, rowDb.LE13);  
            rowDb.LF21 = Sub(rowDb.LD23, rowDb.LE23);  

            rowDb.LG11 = rowDb.LC13 - rowDb.LF11;
            rowDb.LG21 = rowDb.LC23 - rowDb.LF21;

            // Additional Tax on Non-Capital Gains Dividends
            rowDb.LG11_1 = (rowDb.LG11 > 0) ? rowDb.LG11 * 0.15 : 0;
            rowDb.LG21_1 = (rowDb.LG21 > 0) ? rowDb.LG21 * 0.05 : 0;
            rowDb.LH11 = rowDb.LG11_1;
            rowDb.LH21 = rowDb.LG21_1;
            // These are the balances left after the amounts claimed, and for cd and cc also after
            // the additional tax.
            rowDb.LK11 = rowDb.ceA - rowDb.ceB;
            rowDb.LK21 = rowDb.cdA - rowDb.cdB - rowDb.LH11; 
            rowDb.LK31 = rowDb.ccA - rowDb.ccB - rowDb.LH21;

            // Carry over to Schedul 1
            rowDb.L31 = rowDb.ceB + rowDb.cdB + rowDb.ccB + rowDb.LH11 + rowDb.LH21;
            rowDb.L35 = rowDb.L31 + rowDb.L32 + rowDb.L34;
            userNetIncome.Line224 = rowDb.L35;

            // ITC
            rowDb.L41 = rowDb.itc1t;
            rowDb.L41_1 = rowDb.itc3t;
            // L43 and L43_1 both go through Sub.
            rowDb.L43 = Sub(rowDb.L41, rowDb.L42);
            rowDb.L43_1 = Sub(rowDb.L41_1, rowDb.L42_1);
            // L43 goes to Line412 and L43_1 goes to Line410.
            SetValue("NetIncome", "Line412", rowDb.L43);
            SetValue("NetIncome", "Line410", rowDb.L43_1);

            return TaxEngineConst.InfoOK;
        }
    }
}
