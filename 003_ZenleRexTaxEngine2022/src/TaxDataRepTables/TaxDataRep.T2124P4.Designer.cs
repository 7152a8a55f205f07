namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T2124P4RowChangeEventHandler(object sender, T2124P4RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T2124P4DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnLa11;
			private DataColumn columnLa21;
			private DataColumn columnLa31;
			private DataColumn columnLa41;
			private DataColumn columnLa51;
			private DataColumn columnLa61;
			private DataColumn columnLa71;
			private DataColumn columnLa81;
			private DataColumn columnLa991;
			private DataColumn columnLa91;
			private DataColumn columnLa9_1;
			private DataColumn columnLa101;
			private DataColumn columnLa10_1;
			private DataColumn columnLa111;
			private DataColumn columnLa121;
			private DataColumn columnLa131;
			private DataColumn columnLa141;
			private DataColumn columnLa151;
			private DataColumn columnLa12;
			private DataColumn columnLa22;
			private DataColumn columnLa32;
			private DataColumn columnLa42;
			private DataColumn columnLa52;
			private DataColumn columnLa62;
			private DataColumn columnLa72;
			private DataColumn columnLa82;
			private DataColumn columnLa992;
			private DataColumn columnLa92;
			private DataColumn columnLa102;
			private DataColumn columnLa112;
			private DataColumn columnLa122;
			private DataColumn columnLa132;
			private DataColumn columnLa142;
			private DataColumn columnLa152;
			private DataColumn columnLaT;
			private DataColumn columnLba1;
			private DataColumn columnLbb1;
			private DataColumn columnLbi1;
			private DataColumn columnLbii1;
			private DataColumn columnLbT1;
			private DataColumn columnLba2;
			private DataColumn columnLbb2;
			private DataColumn columnLbi2;
			private DataColumn columnLbii2;
			private DataColumn columnLbT2;
			private DataColumn columnLc11;
			private DataColumn columnLc21;
			private DataColumn columnLc31;
			private DataColumn columnLc41;
			private DataColumn columnLc51;
			private DataColumn columnLci1;
			private DataColumn columnLc61;
			private DataColumn columnLcii1;
			private DataColumn columnLc71;
			private DataColumn columnLcT1;
			private DataColumn columnLc12;
			private DataColumn columnLc22;
			private DataColumn columnLc32;
			private DataColumn columnLc42;
			private DataColumn columnLc52;
			private DataColumn columnLci2;
			private DataColumn columnLc62;
			private DataColumn columnLcii2;
			private DataColumn columnLc72;
			private DataColumn columnLcT2;
			private DataColumn columnBN;
			private DataColumn columnLineA;
			private DataColumn columnLineB;
			private DataColumn columnLineC;
			private DataColumn columnLineD;
			private DataColumn columnLineE;
			private DataColumn columnLineF;
			private DataColumn columnLineG;
			private DataColumn columnLineH;
			private DataColumn columnLineI;
			private DataColumn columnLineJ;
			private DataColumn columnElec1;
			private DataColumn columnElec2;
			private DataColumn columnResult;
			private DataColumn columnDayY1;
			private DataColumn columnDayY2;
			private DataColumn columnG_id2;
			private DataColumn columnG_id3;
			private DataColumn columnG_id4;
			private DataColumn columnG_id5;
			private DataColumn columnG_id6;
			private DataColumn columnG_id7;
			private DataColumn columnG_id8;
			private DataColumn columnG_nm2;
			private DataColumn columnG_nm3;
			private DataColumn columnG_nm4;
			private DataColumn columnG_nm5;
			private DataColumn columnG_nm6;
			private DataColumn columnG_nm7;
			private DataColumn columnG_nm8;
			private DataColumn columnG_Prc1;
			private DataColumn columnG_Prc2;
			private DataColumn columnG_Prc3;
			private DataColumn columnG_Prc4;
			private DataColumn columnG_Prc5;
			private DataColumn columnG_Prc6;
			private DataColumn columnG_Prc7;
			private DataColumn columnG_Prc8;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P4DataTable() {
				this.TableName = "T2124P4";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2124P4DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ResultColumn { get { return this.columnResult; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DayY1Column { get { return this.columnDayY1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DayY2Column { get { return this.columnDayY2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P4Row this[int index] { get { return (T2124P4Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T2124P4RowChangeEventHandler T2124P4RowChanging;
			public event T2124P4RowChangeEventHandler T2124P4RowChanged;
			public event T2124P4RowChangeEventHandler T2124P4RowDeleting;
			public event T2124P4RowChangeEventHandler T2124P4RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2124P4DataTable cln = (T2124P4DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2124P4DataTable(); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2124P4Row : DataRow
		{
			private T2124P4DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2124P4Row(DataRowBuilder rb) : base(rb) { this.K = (T2124P4DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int DayY1 {
				get { try { return (int)this[this.K.DayY1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.DayY1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int DayY2 {
				get { try { return (int)this[this.K.DayY2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.DayY2Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T2124P4RowChangeEvent : EventArgs
		{
			private T2124P4Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P4RowChangeEvent(T2124P4Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P4Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
