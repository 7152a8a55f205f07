namespace A
{
    /// <summary>
    /// Accessor for the form catalogue's hidden strings. The string table behind it is not part of
    /// the project, so each number gives the placeholder "R" + number, the same on every call.
    /// </summary>
    public static class R
    {
        public static string U(int id)
        {
            return "R" + id;
        }
    }
}
