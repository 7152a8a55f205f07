namespace ElbeNor
{
    /// <summary>
    /// Keys of the dictionaries the dependants dialog keeps in its array controllers: the
    /// dependant list (the "first last" name) and the child care expense list (expense,
    /// organization, board).
    /// </summary>
    public partial class DependantInfo
    {
        const string IDS_FIRST = "first";
        const string IDS_EXP = "exp";
        const string IDS_OR = "org";
        const string IDS_BOARD = "board";
    }
}
