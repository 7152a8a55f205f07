/*
 * Kinds of list that ListSelection in IFormLinkDriver can show.
 */
namespace ZenleRex
{
    public enum ListSelectionType
    {
        TPS = 0,
        NAICS = 1,
    }
}
