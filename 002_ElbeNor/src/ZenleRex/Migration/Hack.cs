namespace ZenleRex.Migration
{
    /// <summary>
    /// Hidden-string accessor used by the wizard pages. Its strings are not in the repository, so
    /// each number gives a placeholder made of the accessor's name and that number ("Hack" + n),
    /// the same on every call.
    /// </summary>
    public static class Hack
    {
        public static string GetString(int n)
        {
            return "Hack" + n;
        }
    }
}
