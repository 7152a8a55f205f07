/*
 * List of loaded returns, keyed by SIN, to which returns can be added or linked and in which a
 * return can be selected by index.
 */
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public interface ITaxExplorer
    {
        bool SinExists(int sin);
        void AddReturn(string name, int sin, TaxProcessor processor);
        void LinkReturn(string retname, string name, int sin, TaxProcessor processor);
        int ReturnsCount { get; }
        void Select(int index);
    }
}
