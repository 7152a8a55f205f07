namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T2124P2RowChangeEventHandler(object sender, T2124P2RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T2124P2DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnLg;
			private DataColumn columnLh;
			private DataColumn columnLh1;
			private DataColumn columnL236;
			private DataColumn columnL9952;
			private DataColumn columnL9974;
			private DataColumn columnL9943;
			private DataColumn columnLj;
			private DataColumn columnL9945;
			private DataColumn columnL9946;
			private DataColumn columnL9946N;
			private DataColumn columnLi1_1;
			private DataColumn columnLi2_1;
			private DataColumn columnLi3_1;
			private DataColumn columnLi4_1;
			private DataColumn columnLi5_1;
			private DataColumn columnLi1;
			private DataColumn columnLi2;
			private DataColumn columnLi3;
			private DataColumn columnLi4;
			private DataColumn columnLi5;
			private DataColumn columnLiT;
			private DataColumn columnHeat;
			private DataColumn columnElec;
			private DataColumn columnIns;
			private DataColumn columnMaint;
			private DataColumn columnMorg;
			private DataColumn columnProp;
			private DataColumn columnOther;
			private DataColumn columnOtherD;
			private DataColumn columnSub1;
			private DataColumn columnPers;
			private DataColumn columnSub2;
			private DataColumn columnCapit;
			private DataColumn columnCarried;
			private DataColumn columnSub3;
			private DataColumn columnNinc;
			private DataColumn columnBusUse;
			private DataColumn columnTotal;
			private DataColumn columnP1name;
			private DataColumn columnP1Lname;
			private DataColumn columnP1Addr;
			private DataColumn columnP1Prov;
			private DataColumn columnP1PC;
			private DataColumn columnP1shr;
			private DataColumn columnP1per;
			private DataColumn columnP2name;
			private DataColumn columnP2Lname;
			private DataColumn columnP2Addr;
			private DataColumn columnP2Prov;
			private DataColumn columnP2PC;
			private DataColumn columnP2shr;
			private DataColumn columnP2per;
			private DataColumn columnP3name;
			private DataColumn columnP3Lname;
			private DataColumn columnP3Addr;
			private DataColumn columnP3Prov;
			private DataColumn columnP3PC;
			private DataColumn columnP3shr;
			private DataColumn columnP3per;
			private DataColumn columnP4name;
			private DataColumn columnP4Lname;
			private DataColumn columnP4Addr;
			private DataColumn columnP4Prov;
			private DataColumn columnP4PC;
			private DataColumn columnP4shr;
			private DataColumn columnP4per;
			private DataColumn columnP5name;
			private DataColumn columnP5Lname;
			private DataColumn columnP5Addr;
			private DataColumn columnP5Prov;
			private DataColumn columnP5PC;
			private DataColumn columnP5shr;
			private DataColumn columnP5per;
			private DataColumn columnL9931;
			private DataColumn columnL9932;
			private DataColumn columnL9933;
			private T2124P2RowChangeEventHandler ard;
			private T2124P2RowChangeEventHandler are;
			private T2124P2RowChangeEventHandler arf;
			private T2124P2RowChangeEventHandler arg;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P2DataTable() {
				this.TableName = "T2124P2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2124P2DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9946Column { get { return this.columnL9946; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P2Row this[int index] { get { return (T2124P2Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2124P2DataTable cln = (T2124P2DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2124P2DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnSeq = base.Columns["Seq"];
				this.columnLg = base.Columns["Lg"];
				this.columnLh = base.Columns["Lh"];
				this.columnLh1 = base.Columns["Lh1"];
				this.columnL236 = base.Columns["L236"];
				this.columnL9952 = base.Columns["L9952"];
				this.columnL9974 = base.Columns["L9974"];
				this.columnL9943 = base.Columns["L9943"];
				this.columnLj = base.Columns["Lj"];
				this.columnL9945 = base.Columns["L9945"];
				this.columnL9946 = base.Columns["L9946"];
				this.columnL9946N = base.Columns["L9946N"];
				this.columnLi1_1 = base.Columns["Li1_1"];
				this.columnLi2_1 = base.Columns["Li2_1"];
				this.columnLi3_1 = base.Columns["Li3_1"];
				this.columnLi4_1 = base.Columns["Li4_1"];
				this.columnLi5_1 = base.Columns["Li5_1"];
				this.columnLi1 = base.Columns["Li1"];
				this.columnLi2 = base.Columns["Li2"];
				this.columnLi3 = base.Columns["Li3"];
				this.columnLi4 = base.Columns["Li4"];
				this.columnLi5 = base.Columns["Li5"];
				this.columnLiT = base.Columns["LiT"];
				this.columnHeat = base.Columns["Heat"];
				this.columnElec = base.Columns["Elec"];
				this.columnIns = base.Columns["Ins"];
				this.columnMaint = base.Columns["Maint"];
				this.columnMorg = base.Columns["Morg"];
				this.columnProp = base.Columns["Prop"];
				this.columnOther = base.Columns["Other"];
				this.columnOtherD = base.Columns["OtherD"];
				this.columnSub1 = base.Columns["Sub1"];
				this.columnPers = base.Columns["Pers"];
				this.columnSub2 = base.Columns["Sub2"];
				this.columnCapit = base.Columns["Capit"];
				this.columnCarried = base.Columns["Carried"];
				this.columnSub3 = base.Columns["Sub3"];
				this.columnNinc = base.Columns["Ninc"];
				this.columnBusUse = base.Columns["BusUse"];
				this.columnTotal = base.Columns["Total"];
				this.columnP1name = base.Columns["P1name"];
				this.columnP1Lname = base.Columns["P1Lname"];
				this.columnP1Addr = base.Columns["P1Addr"];
				this.columnP1Prov = base.Columns["P1Prov"];
				this.columnP1PC = base.Columns["P1PC"];
				this.columnP1shr = base.Columns["P1shr"];
				this.columnP1per = base.Columns["P1per"];
				this.columnP2name = base.Columns["P2name"];
				this.columnP2Lname = base.Columns["P2Lname"];
				this.columnP2Addr = base.Columns["P2Addr"];
				this.columnP2Prov = base.Columns["P2Prov"];
				this.columnP2PC = base.Columns["P2PC"];
				this.columnP2shr = base.Columns["P2shr"];
				this.columnP2per = base.Columns["P2per"];
				this.columnP3name = base.Columns["P3name"];
				this.columnP3Lname = base.Columns["P3Lname"];
				this.columnP3Addr = base.Columns["P3Addr"];
				this.columnP3Prov = base.Columns["P3Prov"];
				this.columnP3PC = base.Columns["P3PC"];
				this.columnP3shr = base.Columns["P3shr"];
				this.columnP3per = base.Columns["P3per"];
				this.columnP4name = base.Columns["P4name"];
				this.columnP4Lname = base.Columns["P4Lname"];
				this.columnP4Addr = base.Columns["P4Addr"];
				this.columnP4Prov = base.Columns["P4Prov"];
				this.columnP4PC = base.Columns["P4PC"];
				this.columnP4shr = base.Columns["P4shr"];
				this.columnP4per = base.Columns["P4per"];
				this.columnP5name = base.Columns["P5name"];
				this.columnP5Lname = base.Columns["P5Lname"];
				this.columnP5Addr = base.Columns["P5Addr"];
				this.columnP5Prov = base.Columns["P5Prov"];
				this.columnP5PC = base.Columns["P5PC"];
				this.columnP5shr = base.Columns["P5shr"];
				this.columnP5per = base.Columns["P5per"];
				this.columnL9931 = base.Columns["L9931"];
				this.columnL9932 = base.Columns["L9932"];
				this.columnL9933 = base.Columns["L9933"];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2124P2Row : DataRow
		{
			private T2124P2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2124P2Row(DataRowBuilder rb) : base(rb) { this.K = (T2124P2DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9946 {
				get { try { return (double)this[this.K.L9946Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9946Column) && (double)this[this.K.L9946Column] == value) return; this[this.K.L9946Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T2124P2RowChangeEvent : EventArgs
		{
			private T2124P2Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P2RowChangeEvent(T2124P2Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P2Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
