using System;
using System.Data;
using System.Globalization;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The T1135 records GenT1135XMLNetFile writes. Each line n of part B holds four slots: the
	/// name in column Ln_1_s, the country code in Ln_2_s and the amounts from Ln_3_s on; the
	/// lines' attachment tables hold one record a row, with the cells ValidateAssetRows reads.
	/// </summary>
	public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
	{
		/// <summary>
		/// Checks the statement against the T1135 schemas, as Validate does the T1 return: every
		/// schema message is gathered into one exception.
		/// </summary>
		public static void ValidateT1135(System.Xml.XmlDocument xdoc)
		{
			// The schema set is passed as a delegate, so Validate decides when T1135_XSD is read.
			Validate(xdoc, () => T1135_XSD);
		}

		/// <summary>Whole dollars, sign kept, cents dropped.</summary>
		private static string ToXmlSigned(double amount)
		{
			// The cast truncates toward zero, so 12.99 gives "12" and -12.99 gives "-12".
			// InvariantCulture keeps the digits free of group separators and the sign a plain '-'
			// in any culture.
			return ((long)amount).ToString(CultureInfo.InvariantCulture);
		}

		private TaxDataRep.T1135Row T1135Row
		{
			// The form row is looked up again on each access, so it follows whatever row rowId
			// names at that moment. A rowId outside the table makes the indexer throw.
			get { return (TaxDataRep.T1135Row)engMgr.DataCache.T1135.Rows[rowId]; }
		}

		private static object Cell(DataRow row, string column)
		{
			// A missing column reads as DBNull rather than throwing, so the same slot code works
			// on tables that carry only some of the columns.
			return row.Table.Columns.Contains(column) ? row[column] : DBNull.Value;
		}

		private static string Text(DataRow row, string column)
		{
			object value = Cell(row, column);
			// DBNull becomes an empty string, and SlotHasName takes that zero length to mean the
			// slot has no name.
			return value == DBNull.Value ? "" : value.ToString();
		}

		private string Amount(DataRow row, string column)
		{
			// Lookup, ToDbl conversion and whole-dollar formatting are chained here, so a cell of
			// 1234.56 is written as "1234".
			return ToXmlSigned(ToDbl(Cell(row, column)));
		}

		/// <summary>
		/// The text is wrapped as it is, so an empty name still yields an object whose Value is
		/// empty.
		/// </summary>
		private static T1135XML.NameDescription Name(string value)
		{
			T1135XML.NameDescription name = new T1135XML.NameDescription();
			name.Value = value;
			return name;
		}

		/// <summary>The slot of that amount column holds an amount.</summary>
		private bool SlotHasAmount(string column, int slot)
		{
			// The cell name is the column plus the slot: column "L3_3" with slot 2 reads L3_3_2.
			// Nzero decides whether that value counts as an amount.
			return Nzero(ToDbl(Cell(T1135Row, column + "_" + slot)));
		}

		/// <summary>The slot of that amount column's line holds a name.</summary>
		private bool SlotHasName(string column, string slot)
		{
			// The text before the first underscore is kept as the line, then "_1_" and the slot
			// are appended, so "L3_4" with slot "2" reads the name cell L3_1_2. A column with no
			// underscore makes IndexOf return -1, and Substring then throws.
			return Text(T1135Row, column.Substring(0, column.IndexOf('_')) + "_1_" + slot).Length != 0;
		}

		/// <summary>How many of the line's four slots are written (amount or name).</summary>
		private int WrittenCount(TaxDataRep.T1135Row row, string column, bool attached, int columns)
		{
			// A slot counts once even with both an amount and a name, and the || skips the name
			// read when an amount is found. For example, slot 1 with an amount only and slot 3
			// with a name only give 2.
			int count = 0;
			for (int slot = 1; slot <= 4; slot++)
			{
				if (SlotHasAmount(column, slot) || SlotHasName(column, slot.ToString())) count++;
			}
			return count;
		}

		/// <summary>How many attachment rows are written: those marked Gen 1, when the line says it is attached.</summary>
		private int WrittenCount(int attachment, DataTable table, bool attached, int columns)
		{
			// Any attachment value other than 1 writes nothing from the table, whatever its rows
			// hold.
			if (attachment != 1) return 0;
			int count = 0;
			foreach (DataRow row in table.Rows)
			{
				if (!row.IsNull("Gen") && Convert.ToDouble(row["Gen"]) == 1) count++;
			}
			return count;
		}

		// Slot cells of line n: name, country code, amount columns 3 to 7.
		private string[] Slot(DataRow row, int line, string slot)
		{
			string[] cells = new string[7];
			cells[0] = Text(row, "L" + line + "_1_" + slot);
			cells[1] = Text(row, "L" + line + "_2_" + slot);
			for (int column = 3; column <= 7; column++)
				cells[column - 1] = Amount(row, "L" + line + "_" + column + "_" + slot);
			return cells;
		}

		// Attachment row cells in the same order.
		private string[] Attached(DataRow row)
		{
			// An attachment row gets the same seven-cell layout as Slot, name and country first
			// and then five amounts, so one array builder serves both sources.
			return new string[] { Text(row, global::A.QH.A(2149)), Text(row, global::A.QH.A(2158)),
				Amount(row, global::A.QH.A(2104)), Amount(row, global::A.QH.A(2113)), Amount(row, global::A.QH.A(2122)),
				Amount(row, global::A.QH.A(2131)), Amount(row, global::A.QH.A(2140)) };
		}

		private T1135XML.ForeignFundsRecordType MakeForeignFundsRecord(TaxDataRep.T1135Row row, string slot) { return MakeForeignFundsRecord(Slot(row, 1, slot)); }
		private T1135XML.ForeignFundsRecordType MakeForeignFundsRecord(TaxDataRep.T1135_AT1Row row) { return MakeForeignFundsRecord(Attached(row)); }
		private static T1135XML.ForeignFundsRecordType MakeForeignFundsRecord(string[] c)
		{
			T1135XML.ForeignFundsRecordType r = new T1135XML.ForeignFundsRecordType();
			r.ForeignFundsBankEntityName = Name(c[0]);
			r.ForeignFundsCountryCode = c[1];
			r.ForeignFundsMaximumYearlyHeldAmount = c[2];
			r.ForeignFundsHeldYearEndAmount = c[3];
			r.ForeignFundsIncomeAmount = c[4];
			return r;
		}

		private T1135XML.NonResidentCorporationShareRecordType MakeNonResidentCorporationShareRecord(TaxDataRep.T1135Row row, string slot) { return MakeNonResidentCorporationShareRecord(Slot(row, 2, slot)); }
		private T1135XML.NonResidentCorporationShareRecordType MakeNonResidentCorporationShareRecord(TaxDataRep.T1135_AT2Row row) { return MakeNonResidentCorporationShareRecord(Attached(row)); }
		private static T1135XML.NonResidentCorporationShareRecordType MakeNonResidentCorporationShareRecord(string[] c)
		{
			T1135XML.NonResidentCorporationShareRecordType r = new T1135XML.NonResidentCorporationShareRecordType();
			r.NonResidentCorporationName = Name(c[0]);
			r.NonResidentCorporationCountryCode = c[1];
			r.NonResidentCorporationShareMaximumYearlyCostAmount = c[2];
			r.NonResidentCorporationShareYearEndCostAmount = c[3];
			r.NonResidentCorporationShareIncomeAmount = c[4];
			r.NonResidentCorporationShareDispositionGainLossAmount = c[5];
			return r;
		}

		private T1135XML.NonResidentIndebtednessRecordType MakeNonResidentIndebtednessRecord(TaxDataRep.T1135Row row, string slot) { return MakeNonResidentIndebtednessRecord(Slot(row, 3, slot)); }
		private T1135XML.NonResidentIndebtednessRecordType MakeNonResidentIndebtednessRecord(TaxDataRep.T1135_AT3Row row) { return MakeNonResidentIndebtednessRecord(Attached(row)); }
		private static T1135XML.NonResidentIndebtednessRecordType MakeNonResidentIndebtednessRecord(string[] c)
		{
			T1135XML.NonResidentIndebtednessRecordType r = new T1135XML.NonResidentIndebtednessRecordType();
			r.NonResidentIndebtednessDescription = Name(c[0]);
			r.NonResidentIndebtednessCountryCode = c[1];
			r.NonResidentIndebtednessMaximumYearlyCostAmount = c[2];
			r.NonResidentIndebtednessYearEndCostAmount = c[3];
			r.NonResidentIndebtednessIncomeAmount = c[4];
			r.NonResidentIndebtednessDispositionGainLossAmount = c[5];
			return r;
		}

		private T1135XML.NonResidentTrustInterestRecordType MakeNonResidentTrustInterestRecord(TaxDataRep.T1135Row row, string slot) { return MakeNonResidentTrustInterestRecord(Slot(row, 4, slot)); }
		private T1135XML.NonResidentTrustInterestRecordType MakeNonResidentTrustInterestRecord(TaxDataRep.T1135_AT4Row row) { return MakeNonResidentTrustInterestRecord(Attached(row)); }
		private static T1135XML.NonResidentTrustInterestRecordType MakeNonResidentTrustInterestRecord(string[] c)
		{
			T1135XML.NonResidentTrustInterestRecordType r = new T1135XML.NonResidentTrustInterestRecordType();
			r.NonResidentTrustInterestName = Name(c[0]);
			r.NonResidentTrustInterestCountryCode = c[1];
			r.NonResidentTrustInterestMaximumYearlyCostAmount = c[2];
			r.NonResidentTrustInterestYearEndCostAmount = c[3];
			r.NonResidentTrustInterestIncomeReceivedAmount = c[4];
			r.NonResidentTrustInterestCapitalReceivedAmount = c[5];
			r.NonResidentTrustInterestDispositionGainLossAmount = c[6];
			return r;
		}

		private T1135XML.ForeignRealPropertyRecordType MakeForeignRealPropertyRecord(TaxDataRep.T1135Row row, string slot) { return MakeForeignRealPropertyRecord(Slot(row, 5, slot)); }
		private T1135XML.ForeignRealPropertyRecordType MakeForeignRealPropertyRecord(TaxDataRep.T1135_AT5Row row) { return MakeForeignRealPropertyRecord(Attached(row)); }
		private static T1135XML.ForeignRealPropertyRecordType MakeForeignRealPropertyRecord(string[] c)
		{
			T1135XML.ForeignRealPropertyRecordType r = new T1135XML.ForeignRealPropertyRecordType();
			r.ForeignRealPropertyDescription = Name(c[0]);
			r.ForeignRealPropertyCountryCode = c[1];
			r.ForeignRealPropertyMaximumYearlyCostAmount = c[2];
			r.ForeignRealPropertyYearEndCostAmount = c[3];
			r.ForeignRealPropertyIncomeAmount = c[4];
			r.ForeignRealPropertyDispositionGainLossAmount = c[5];
			return r;
		}

		private T1135XML.OtherForeignPropertyRecordType MakeOtherForeignPropertyRecord(TaxDataRep.T1135Row row, string slot) { return MakeOtherForeignPropertyRecord(Slot(row, 6, slot)); }
		private T1135XML.OtherForeignPropertyRecordType MakeOtherForeignPropertyRecord(TaxDataRep.T1135_AT6Row row) { return MakeOtherForeignPropertyRecord(Attached(row)); }
		private static T1135XML.OtherForeignPropertyRecordType MakeOtherForeignPropertyRecord(string[] c)
		{
			T1135XML.OtherForeignPropertyRecordType r = new T1135XML.OtherForeignPropertyRecordType();
			r.OtherForeignPropertyDescription = Name(c[0]);
			r.OtherForeignPropertyCountryCode = c[1];
			r.OtherForeignPropertyMaximumYearlyCostAmount = c[2];
			r.OtherForeignPropertyYearEndCostAmount = c[3];
			r.OtherForeignPropertyIncomeAmount = c[4];
			r.OtherForeignPropertyDispositionGainLossAmount = c[5];
			return r;
		}

		private T1135XML.CanadianHeldForeignPropertyRecordType MakeCanadianHeldForeignPropertyRecord(TaxDataRep.T1135Row row, string slot) { return MakeCanadianHeldForeignPropertyRecord(Slot(row, 7, slot)); }
		private T1135XML.CanadianHeldForeignPropertyRecordType MakeCanadianHeldForeignPropertyRecord(TaxDataRep.T1135_AT7Row row) { return MakeCanadianHeldForeignPropertyRecord(Attached(row)); }
		private static T1135XML.CanadianHeldForeignPropertyRecordType MakeCanadianHeldForeignPropertyRecord(string[] c)
		{
			T1135XML.CanadianHeldForeignPropertyRecordType r = new T1135XML.CanadianHeldForeignPropertyRecordType();
			r.CanadianHeldForeignPropertySecurityDealerTrustCompanyName = Name(c[0]);
			r.CanadianHeldForeignPropertyCountryCode = c[1];
			r.CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmount = c[2];
			r.CanadianHeldForeignPropertyYearEndFairMarketValueAmount = c[3];
			r.CanadianHeldForeignPropertyIncomeAmount = c[4];
			r.CanadianHeldForeignPropertyDispositionGainLossAmount = c[5];
			return r;
		}
	}
}
