namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// This class represents the CPT20DataTable adding
    /// required helper methods.
    /// </summary>
    public partial class ZenleRexDB
    {
        /// <summary>
        /// This class represents the CPT20DataTable type
        /// </summary>
        public partial class CPT20DataTable
        {
            public void AddPrRow(int sin,
            double line_11, double l3_2, double l3_3,
            double l4_2, double l4_3, double l5_2,
            double l5_3, string l1_1, string l1_2,
            string l1_3, string l1_9, string l2_1,
            string l2_2, string l2_3, double l2_9)
            {
                // NewRow only builds a detached CPT20Row; it does not join the table until
                // Rows.Add, so ItemArray can fill it first.
                CPT20Row _row = (CPT20Row)NewRow();
                // Values must follow the column order InitClass adds: SIN, Line11, L3_2 through
                // L5_3, L1_1 through L2_3, then L2_9.
                object[] colummnValuesArray = new object[] {sin, 
                line_11, l3_2,l3_3,l4_2,l4_3,l5_2,l5_3,l1_1,
                l1_2,l1_3,l1_9,l2_1,l2_2,l2_3,l2_9};
                // Setting ItemArray checks each value against its column, so a string over its
                // MaxLength or a wrong type throws here.
                _row.ItemArray = colummnValuesArray;
                base.Rows.Add(_row);
            }
        }
    }
}
