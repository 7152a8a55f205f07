using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Income from the rental of immovable property (TP-128), the Quebec statement of a rental of
    /// the federal T776: one processor per rental, beside TP80Processor for a business.
    /// </summary>
    public class TP128Processor : TaxFormT776Processor
    {
        /// <summary>
        /// The rentals' rows of the TP-1086 tables, which the business statements share, follow the
        /// rows of the 18 TP-80 statements.
        /// </summary>
        private const int FirstSeq = 18;

        private readonly TaxQCDataRep qcData;
        private readonly DataRow part1;

        public TP128Processor(TaxEngineManager currentEngineMgr, int row) : base(currentEngineMgr, row)
        {
            this.qcData = currentEngineMgr.WA as TaxQCDataRep;
            if (row < engMgr.DataCache.T776P1.Rows.Count)
                this.part1 = engMgr.DataCache.T776P1.Rows[row];
        }

        /// <summary>The rental is filed when it has gross rents or a net result.</summary>
        public override bool HasSFDRecords
        {
            get
            {
                if (this.part1 == null)
                    return false;
                return !this.ZeroDol(this.ToDbl(this.part1["L8299"])) || !this.ZeroDol(this.ToDbl(this.part1["L9946"]));
            }
        }

        /// <summary>
        /// The rental's section of the Quebec return: its sequence, the filer's first name, the
        /// property's address and the filer's share when the property is co-owned.
        /// </summary>
        public MRQXML.TP1DDeclarationFormulaire_TP1DTP_128 GenerateQCXMLNetfileSFD(MRQXML.TP1DDeclarationFormulaire_TP1DTP_128 tp128, byte nextSFDId)
        {
            tp128.ZG = nextSFDId;
            tp128.ZGSpecified = true;
            string value = this.MakeQCValidName(this.userInfo.FirstName);
            tp128.Z11 = value.Length > 30 ? value.Substring(0, 30) : value;
            if (this.part1 == null)
                return tp128;
            value = this.MakeValidAddress(this.GetString(this.part1, "PrAddr"), 30);
            if (value.Length != 0)
                tp128.Z14 = value;
            value = this.MakeQCValidName(this.GetString(this.part1, "PrCity"));
            if (value.Length != 0)
                tp128.Z18 = value.Length > 30 ? value.Substring(0, 30) : value;
            tp128.Z19 = this.ProvForQC(this.GetString(this.part1, "PrProv"));
            value = this.GetString(this.part1, "PrPC");
            if (value.Length == 6)
                tp128.Z20 = value;
            // A share strictly between 0 and 100 is sent; a sole owner sends none.
            double share = this.ToDbl(this.part1["Perc"]);
            if (share > 0.0 && share < 100.0)
            {
                tp128.Z38 = string.Format("{0:F2}", share);
                tp128.Z38Specified = true;
            }
            return tp128;
        }

        /// <summary>Clears the keying summary of every statement before they are numbered again.</summary>
        public static void ClearKeyingSummaryData()
        {
            TP80Processor.ClearKeyingSummaryData();
        }

        /// <summary>The rental claims capital cost allowance on TP-130 part D.</summary>
        public static bool HasTP130_D(int idx)
        {
            TaxQCDataRep wa = TaxApplication.CurrentEngineManager.WA as TaxQCDataRep;
            foreach (TaxQCDataRep.TP128P3_1Row row in wa.TP128P3_1.Rows)
            {
                if (row.Seq == idx)
                    return !(row.LT_6 > -0.0001 && row.LT_6 < 0.0001);
            }
            return false;
        }

        public static bool HasTP1086_23_12(int idx)
        {
            return TP80Processor.HasTP1086_23_12(FirstSeq + idx);
        }

        public static bool HasTP1086_23_12A(int idx)
        {
            return TP80Processor.HasTP1086_23_12A(FirstSeq + idx);
        }

        /// <summary>Fills keying summary row idx with the rental's statement.</summary>
        public void SetKeyingSummaryData(int idx)
        {
            this.engMgr.SetData(this.qcData.KEY80, global::A.QH.A(3470), idx, (object)idx);
            this.engMgr.SetData(this.qcData.KEY80, global::A.QH.A(460938), idx, (object)this.engMgr.SIN);
            if (this.part1 == null)
                return;
            foreach (DataColumn column in this.qcData.KEY80.Columns)
            {
                if (column.ColumnName.Equals(global::A.QH.A(3470)) || column.ColumnName.Equals(global::A.QH.A(3477)) || column.ColumnName.Equals(global::A.QH.A(460938)))
                    continue;
                if (this.part1.Table.Columns.Contains(column.ColumnName) && !this.part1.IsNull(column.ColumnName))
                    this.engMgr.SetData(this.qcData.KEY80, column.ColumnName, idx, this.part1[column.ColumnName]);
            }
        }
    }
}
