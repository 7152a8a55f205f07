/*
 * Defines an optional form built from seven page files, attached through TpsFiles because its base
 * constructor takes no list. When printing, it always lists the first six files and adds the
 * seventh only when Federal field 63800 is nonzero in the base lookup or in rows 1 to 4.
 */
namespace ZenleRex.Forms
{
    public class ZenleRexS5Form : ZenleRexForm
    {
        static string[] S = new string[]{
            ZenleRexForms.fedFrmPath+"S5TD1.tp4",
            ZenleRexForms.fedFrmPath+"S5C1.tp4",
            ZenleRexForms.fedFrmPath+"S5CP1.tp4",
            ZenleRexForms.fedFrmPath+"S5C3.tp4",
            ZenleRexForms.fedFrmPath+"S5C2.tp4",
            ZenleRexForms.fedFrmPath+"S5S1.tp4",
            ZenleRexForms.fedFrmPath+"S5CP2.tp4",
          };

        public ZenleRexS5Form(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, enDesc, frDesc, true)
        {
            // Cloned because TaxForms' setter copies into formFiles in place when lengths match,
            // which would otherwise overwrite the shared static list.
            this.TpsFiles = (string[])S.Clone();
        }
        bool NZero(double P1)
        {
            if (P1 > -.0099 && P1 < .0099)
                return false;
            else
                return true;
        }
        public override int[] AddPrintForms(System.Collections.Specialized.StringCollection col)
        {
            ZenleRex.TaxEngine.TaxEngineManager taxEngine = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;

            col.Add(S[0]);
            col.Add(S[1]);
            col.Add(S[2]);
            col.Add(S[3]);
            col.Add(S[4]);
            // Files are added by fixed index, not from formFiles, so the print list keeps this
            // order even if TaxForms was changed.
            int index = col.Add(S[5]);
            //There are 6 forms above. The following block adds
            //CP2 to the printing list
            int numReturnedPrintForms = 6;

            // A value counts as nonzero outside plus or minus 0.0099; the first nonzero lookup
            // ends the check.
            if (NZero(taxEngine.GetValue("Federal", "63800")) ||
               NZero(taxEngine.GetValue("Federal", "63800", 1)) ||
               NZero(taxEngine.GetValue("Federal", "63800", 2)) ||
               NZero(taxEngine.GetValue("Federal", "63800", 3)) ||
               NZero(taxEngine.GetValue("Federal", "63800", 4)))
            {
                numReturnedPrintForms = 7; // S5-CP2 in addition to the others seen above
                index = col.Add(S[6]);
            }
            // One row entry per file added, all this form's row.
            int[] ret = new int[numReturnedPrintForms];
            for (int i = 0; i < numReturnedPrintForms; i++)
                ret[i] = row;
            return ret;
        }
    }
}
