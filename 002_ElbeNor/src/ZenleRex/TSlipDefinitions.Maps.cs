using System;
using System.Data;
using A;
using ZenleRex.TDD.Schema;

namespace ZenleRex
{
    /// <summary>
    /// The slip definitions of the auto-fill download, one a slip type: row 0 holds the slip
    /// code and, in column 3, the return's table the slip is merged into; each further row is a
    /// box of the downloaded slip (English and French label, box number, column, kind of value).
    /// A box's column has the same name in the download and in the return's table: the boxes are
    /// the columns the two tables share (all the download's, when no return is open). The box
    /// labels are not in the repository, so each is its column's name.
    /// </summary>
    public partial class TSlipDefinitions
    {
        internal static string[,] T4Slip { get { return SlipMap("T4", "T4"); } }
        internal static string[,] T4ASlip { get { return SlipMap("T4A", "UserT4A"); } }
        internal static string[,] T4ESlip { get { return SlipMap("T4E", "UserT4E"); } }
        internal static string[,] T4AOASSlip { get { return SlipMap("T4AOAS", "UserT4AOAS"); } }
        internal static string[,] T4APSlip { get { return SlipMap("T4AP", "UserT4AP"); } }
        internal static string[,] T4RSPSlip { get { return SlipMap("T4RSP", "UserT4RSP"); } }
        internal static string[,] T4RIFSlip { get { return SlipMap("T4RIF", "UserT4RIF"); } }
        internal static string[,] T4FHSASlip { get { return SlipMap("T4FHSA", "UserT4FHSA"); } }
        internal static string[,] T5007Slip { get { return SlipMap("T5007", "UserT5007"); } }
        internal static string[,] T3Slip { get { return SlipMap("T3", "UserT3"); } }
        internal static string[,] T5Slip { get { return SlipMap("T5", "T5"); } }
        internal static string[,] T5008Slip { get { return SlipMap("T5008", "T5008"); } }
        internal static string[,] T5013Slip { get { return SlipMap("T5013", "T5013"); } }
        internal static string[,] T1204Slip { get { return SlipMap("T1204", "UserT1204"); } }
        internal static string[,] T2202Slip { get { return SlipMap("T2202", "T2202"); } }
        internal static string[,] RentAssistSlip { get { return SlipMap("RentAssist", "RentAssist"); } }
        internal static string[,] PRPPSlip { get { return SlipMap("PRPP", "UserPRPP"); } }
        internal static string[,] RC62Slip { get { return SlipMap("RC62", "RC62"); } }
        internal static string[,] RC210Slip { get { return SlipMap("RC210", "RC210"); } }

        static string[,] SlipMap(string slip, string returnTable)
        {
            DataTable table = new TDDDataRep().Tables[slip];
            TaxEngine.TaxEngineManager engine = TaxEngine.TaxApplication.CurrentEngineManager;
            DataTable target = engine == null ? null : engine.FindTable(returnTable);
            int boxes = 0;
            foreach (DataColumn column in table.Columns)
            {
                if (IsBox(column, target)) boxes++;
            }
            string[,] map = new string[boxes + 1, 7];
            map[0, 0] = map[0, 1] = slip;
            map[0, 2] = "";
            map[0, 3] = returnTable;
            map[0, 4] = "";
            int row = 1;
            foreach (DataColumn column in table.Columns)
            {
                if (!IsBox(column, target)) continue;
                map[row, 0] = map[row, 1] = column.ColumnName;
                map[row, 2] = column.ColumnName.StartsWith("Line") ? column.ColumnName.Substring(4).Replace('_', '.') : "";
                map[row, 3] = column.ColumnName;
                map[row, 4] = column.DataType == typeof(double) ? WR.A(22781) : (column.DataType == typeof(int) ? WR.A(27212) : WR.A(27203));
                map[row, 5] = "N";
                map[row, 6] = "Null";
                row++;
            }
            return map;
        }

        // The bookkeeping columns of the download are not boxes of the slip.
        static bool IsBox(DataColumn column, DataTable target)
        {
            return column.ColumnName != "Source" && column.ColumnName != "HasData" && column.ColumnName != "TaxYear"
                && (target == null || target.Columns.Contains(column.ColumnName));
        }
    }
}
