/*
 * Defines two forms with their own page lists and print rules. The first is always opened with the
 * other forms; it shows two page files, plus a third when the form language is French, and repeats
 * that choice when building its print list. The second is optional, carries ten files, and prints
 * the first seven, adding the last three when either of two foreign-property selections in the
 * current engine is above zero.
 */
namespace ZenleRex.Forms
{
    public class ZenleRexT183Form : ZenleRexForm
    {
        static string[] M = new string[3]{
            ZenleRexForms.fedFrmPath+"6015-T.tp4",
            ZenleRexForms.fedFrmPath+"6015-O-T.tp4",
            ZenleRexForms.fedFrmPath+"6015-O-TCycled.tp4",
          };

        public ZenleRexT183Form(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, enDesc, frDesc, false)
        {
            string[] s;

            // The language is read once at construction, so a later language change does not alter
            // the pages already set here.
            if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.French)
                s = new string[3] { M[0], M[1], M[2] };
            else
                s = new string[2] { M[0], M[1] };

            // A new array each time, so the static M list is never shared with formFiles.
            TpsFiles = s;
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
            int index = col.Add(M[0]);
            index = col.Add(M[1]);
            int numReturnedPrintForms = 2;
            // The language is checked again at print time, so the print list follows the current
            // language even if the pages were built under the other one.
            if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.French)
            {
                index = col.Add(M[2]);
                numReturnedPrintForms = 3;
            }

            int[] ret = new int[numReturnedPrintForms];
            for (int i = 0; i < numReturnedPrintForms; i++)
                ret[i] = row;
            return ret;
        }
    }

    public class ZenleRexFishingForm : ZenleRexForm
    {
        static string[] MacFormsOnly = new string[]{
            ZenleRexForms.fedFrmPath+"T1135.tfd",
            ZenleRexForms.fedFrmPath+"T1135-Sch1.tfd",
            ZenleRexForms.fedFrmPath+"T1135-INST.tfd",
            ZenleRexForms.fedFrmPath+"T1135-TP4.tp4",
            ZenleRexForms.fedFrmPath+"T1135-Sch1TP4.tp4",
            ZenleRexForms.fedFrmPath+"T1135-INSTTP4.tp4",
            ZenleRexForms.fedFrmPath+"T2203.tfd",
            ZenleRexForms.fedFrmPath+"T1134.tfd",
            ZenleRexForms.fedFrmPath+"T1134-Sch3.tfd",
            ZenleRexForms.fedFrmPath+"T1134-INST.tfd",

          };

        public ZenleRexFishingForm(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, MacFormsOnly, enDesc, frDesc, true)
        {
        }
        public override int[] AddPrintForms(System.Collections.Specialized.StringCollection col)
        {
            double foreignProperty1135part2and6Selected = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("MacAdvantageForms", "ForeignProperty1135part2and6Selected", row);
            double foreignProperty1135part8and9Selected = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("MacAdvantageForms", "ForeignProperty1135part8and9Selected", row);

            int numReturnedPrintForms = 7; // this form is optional, should only be called when needed
            //If form is selected, add it to list of files to be printed. Also, we need to record its row for error records.
            if (foreignProperty1135part2and6Selected > 0 || foreignProperty1135part8and9Selected > 0)
            {
                numReturnedPrintForms += 3;
            }

            int[] ret = new int[numReturnedPrintForms];
            for (int i = 0; i < numReturnedPrintForms; i++)
            {
                // Files are taken in list order, so the three extra entries are indices 7 to 9,
                // and each one added gets this form's row.
                col.Add(formFiles[i]);
                ret[i] = row;
            }
            return ret;
        }
    }
}
