using System;
using System.Data;
using ZenleRex.TaxEngine.MRQXML;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Statement of business or professional activities (T2124), one processor per business
	/// (row of T2124P2).
	/// </summary>
	public class TaxFormT2124Processor : TaxFormProcessor
	{
		private static readonly string[] HomeExpenses = { "Heat", "Elec", "Ins", "Maint", "Morg", "Prop", "Other", "OtherD" };

		private readonly DataRow part2;

		private bool t3Income;

		/// <summary>The statement carries business income reported on a T3 slip.</summary>
		protected virtual bool IsT3Income
		{
			set { t3Income = value; }
		}

		public TaxFormT2124Processor(TaxEngineManager currentEngineMgr, int row) : base(currentEngineMgr)
		{
			rowId = row;
			if (row < engMgr.DataCache.T2124P2.Rows.Count)
				part2 = engMgr.DataCache.T2124P2.Rows[row];
		}

		/// <summary>
		/// Business use of home: the home expenses (Sub1) less their personal part (Sub2), plus
		/// the CCA and the amount carried forward (Sub3); the claim (Total) is at most the net
		/// income before it (Ninc), and not below zero.
		/// </summary>
		public override string ProcessForm()
		{
			if (part2 == null) return TaxEngineConst.ErrNoData;
			double sum = 0;
			foreach (string column in HomeExpenses) sum += ToDbl(part2[column]);
			part2["Sub1"] = sum;
			part2["Sub2"] = sum - ToDbl(part2["Pers"]);
			part2["Sub3"] = ToDbl(part2["Sub2"]) + ToDbl(part2["Capit"]) + ToDbl(part2["Carried"]);
			part2["Total"] = Math.Max(0, Math.Min(ToDbl(part2["Sub3"]), ToDbl(part2["Ninc"])));
			return TaxEngineConst.InfoOK;
		}

		/// <summary>The statement's row: 0-5 business, 6-11 commission, 12-17 professional activities.</summary>
		protected int row
		{
			get { return rowId; }
		}

		protected bool IsBusiness
		{
			get { return rowId >= 0 && rowId < 6; }
		}

		protected bool IsCommission
		{
			get { return rowId >= 6 && rowId < 12; }
		}

		protected bool IsProfessional
		{
			get { return rowId >= 12 && rowId < 18; }
		}

		protected TaxDataRep.T2124P1Row T2124P1
		{
			get { return rowId < engMgr.DataCache.T2124P1.Rows.Count ? (TaxDataRep.T2124P1Row)engMgr.DataCache.T2124P1.Rows[rowId] : null; }
		}

		protected TaxDataRep.T2124P4Row T2124P4
		{
			get { return rowId < engMgr.DataCache.T2124P4.Rows.Count ? (TaxDataRep.T2124P4Row)engMgr.DataCache.T2124P4.Rows[rowId] : null; }
		}

		/// <summary>Heating and electricity of the business-use-of-home expenses.</summary>
		protected double HeatElec
		{
			get { return part2 == null ? 0 : ToDbl(part2["Heat"]) + ToDbl(part2["Elec"]); }
		}

		/// <summary>The business-use part of the home, as a fraction (BusUse is a percentage).</summary>
		protected double HomePerc
		{
			get { return part2 == null ? 0 : ToDbl(part2["BusUse"]) / 100.0; }
		}

		/// <summary>
		/// The column's total over the six statements of one kind, the rows whose Seq runs from
		/// first to first + 5.
		/// </summary>
		protected double GetValues(int first, DataRowCollection rows, DataColumn column)
		{
			double total = 0;
			foreach (DataRow r in rows)
			{
				int seq = Convert.ToInt32(r["Seq"]);
				if (seq >= first && seq < first + 6) total += ToDbl(r[column]);
			}
			return total;
		}

		/// <summary>The capital cost allowance rate of the class, in percent.</summary>
		protected double percentForClass(double classNumber)
		{
			return TaxFormT2042Processor.CcaRate(classNumber);
		}

		/// <summary>
		/// Half of the net additions is taken out in the year of acquisition, except for the
		/// classes exempt from the half-year rule (12, 13, 14, 27 and 34, truncated to the class).
		/// </summary>
		protected bool Is50PercentApply(double classNumber, double netAdditions)
		{
			int classCode = (int)classNumber;
			if (classCode == 12 || classCode == 13 || classCode == 14 || classCode == 27 || classCode == 34) return false;
			return netAdditions > 0;
		}

		/// <summary>
		/// The statement's identification in a supporting federal form of the Quebec return: its
		/// sequence, the filer, the business name and address and the fiscal period.
		/// </summary>
		public void GenerateQCXMLNetfileSFD(TP1DDeclarationFormulaire_TP1DFederales t2124, byte nextSFDId)
		{
			TaxDataRep.T2124P1Row p1 = T2124P1;
			t2124.DF9002 = nextSFDId;
			t2124.DF9002Specified = true;
			t2124.DF9003 = Convert.ToString(engMgr.SIN);
			t2124.DF9004 = Cut(MakeQCValidName(userInfo.FirstName), 30);
			t2124.DF9005 = Cut(MakeQCValidName(userInfo.LastName), 30);
			if (p1 == null) return;
			uint activityCode;
			if (UInt32.TryParse(GetString(p1, "IC"), out activityCode)) t2124.DF9007 = activityCode;
			string value = Cut(GetString(p1, "Bname"), 30);
			if (value.Length != 0) t2124.DF9008 = value;
			value = Cut(MakeValidAddress(GetString(p1, "Baddr")), 30);
			if (value.Length != 0) t2124.DF9009 = value;
			t2124.DF900A = Cut(MakeQCValidName(GetString(p1, "cityProv")), 30);
			t2124.DF900B = ProvForQC(GetString(p1, "Prov"));
			if (GetString(p1, "PC").Length == 6) t2124.DF9010 = GetString(p1, "PC");
			t2124.DF9011 = ToQCDate(GetString(p1, "Fdate"));
			t2124.DF9012 = ToQCDate(GetString(p1, "Tdate"));
		}

		private static string Cut(string value, int length)
		{
			return value.Length > length ? value.Substring(0, length) : value;
		}

		public static void RefreshLoadedForms(TaxEngineManager engMgr)
		{
			for (int row = 0; row < engMgr.DataCache.T2124P2.Rows.Count; row++)
				engMgr.RefreshTable(engMgr.DataCache.T2124P2.TableName, row);
		}

		public static bool CopyToSpouceReturn(TaxEngineManager engMgr, int row)
		{
			return TaxFormT776Processor.CopyRows(engMgr, row, engMgr.DataCache.T2124P1, engMgr.DataCache.T2124P2,
				engMgr.DataCache.T2124P3, engMgr.DataCache.T2124P4);
		}

		public static bool ClearForm(TaxEngineManager engMgr, int row)
		{
			return TaxFormT776Processor.ClearRows(engMgr, row, engMgr.DataCache.T2124P1, engMgr.DataCache.T2124P2,
				engMgr.DataCache.T2124P3, engMgr.DataCache.T2124P4);
		}
	}
}
