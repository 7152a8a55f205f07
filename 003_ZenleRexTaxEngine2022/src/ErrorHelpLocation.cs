namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Used internally to generate error messages from the engine.
    /// The engine itself doesn't contain a comprehensive error message database, so these are defined outside in the UI.
    /// 
    /// Note that if the engine has no GUI, it is important to always remember that the error structure is stored in 
    /// the tax return itself as a serialized structure, so an engine that doesn't know how to make error messages
    /// is still providing important information in the error records in the corresponding return.
    /// </summary>
    public class ErrorHelpLocation : ErrorHelp
    {
        /// <summary>
        /// Stores a form, a page number and a rectangle on that page to which an error message
        /// points.
        /// </summary>
        string formId;
        /// <summary>
        /// The corners are stored exactly as given. Nothing checks that the min values are below
        /// the max values, so callers must order them.
        /// </summary>
        int pageId, xmin, ymin, xmax, ymax;

        public ErrorHelpLocation(string formId, int page, int xmin, int ymin, int xmax, int ymax)
        {
            // Tags this detail as a location, so readers of the stored error record know which
            // fields to expect.
            DetailType = DetailTypes.LOCATION;
            FormID = formId;
            PageID = page;
            Xmin = xmin;
            Ymin = ymin;
            Xmax = xmax;
            Ymax = ymax;
        }

        public string FormID { get => formId; set => formId = value; }
        public int PageID { get => pageId; set => pageId = value; }
        public int Xmin { get => xmin; set => xmin = value; }
        public int Ymin { get => ymin; set => ymin = value; }
        public int Xmax { get => xmax; set => xmax = value; }
        public int Ymax { get => ymax; set => ymax = value; }
    }
}
