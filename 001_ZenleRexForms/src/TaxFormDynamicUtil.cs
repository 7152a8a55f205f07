namespace ZenleRex.Types
{
    /// <summary>
    /// Columns of the provincial NETFILE table used to pick one form's rows: the form (the same
    /// column as TaxResID.TableCol_ColumnName), then record and line order.
    /// </summary>
    public static class TaxFormDynamicUtil
    {
        public const string FORM_ID = ZenleRex.Forms.TaxResID.TableCol_ColumnName;
        public const string FORM_RECORD_ID = ZenleRex.Forms.TaxResID.TableCol_SequenceNo;
        public const string FORM_LINE_ID = ZenleRex.Forms.TaxResID.TableCol_SortOrder;
    }
}
