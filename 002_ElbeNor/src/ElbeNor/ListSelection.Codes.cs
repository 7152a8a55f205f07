using System.Data;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    public partial class ListSelection
    {
        /// <summary>
        /// The industry codes of the engine (NAICS); the list stays empty for any other type.
        /// </summary>
        partial void LoadCodes(ListSelectionType type, ref DataTable table)
        {
            if (type == ListSelectionType.NAICS)
            {
                table = TaxFormProcessor.GetNAICStable();
            }
        }
    }
}
