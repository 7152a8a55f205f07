namespace A
{
    /// <summary>
    /// The application's hidden-string accessor. Its strings are not in the repository, so each
    /// number gives a placeholder made of the accessor's name and that number ("WR" + n), the
    /// same on every call, so that equal numbers still compare equal.
    /// </summary>
    public static class WR
    {
        public static string A(int n)
        {
            return "WR" + n;
        }
    }
}
