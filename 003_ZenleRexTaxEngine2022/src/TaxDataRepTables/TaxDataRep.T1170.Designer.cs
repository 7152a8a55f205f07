namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1170RowChangeEventHandler(object sender, T1170RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1170DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnLine1;
			private DataColumn columnLine2;
			private DataColumn columnL6822;
			private DataColumn columnL6823;
			private DataColumn columnL6824;
			private DataColumn columnL6825;
			private DataColumn columnLAN1;
			private DataColumn columnLAN2;
			private DataColumn columnLAN3;
			private DataColumn columnNameA1;
			private DataColumn columnNameA2;
			private DataColumn columnNameA3;
			private DataColumn columnYearA1;
			private DataColumn columnYearA2;
			private DataColumn columnYearA3;
			private DataColumn columnLA2_1;
			private DataColumn columnLA2_2;
			private DataColumn columnLA2_3;
			private DataColumn columnLA3_1;
			private DataColumn columnLA3_2;
			private DataColumn columnLA3_3;
			private DataColumn columnLA4_1;
			private DataColumn columnLA4_2;
			private DataColumn columnLA4_3;
			private DataColumn columnLA5_1;
			private DataColumn columnLA5_2;
			private DataColumn columnLA5_3;
			private DataColumn columnLA6_1;
			private DataColumn columnLA6_2;
			private DataColumn columnLA6_3;
			private DataColumn columnLA7_1;
			private DataColumn columnLA7_2;
			private DataColumn columnLA7_3;
			private DataColumn columnLA8_1;
			private DataColumn columnLA8_2;
			private DataColumn columnLA8_3;
			private DataColumn columnLBFV_1;
			private DataColumn columnLBFV_2;
			private DataColumn columnLBFV_3;
			private DataColumn columnAddressB4;
			private DataColumn columnMdtB1;
			private DataColumn columnMdtB2;
			private DataColumn columnMdtB3;
			private DataColumn columnNameB1;
			private DataColumn columnNameB2;
			private DataColumn columnNameB3;
			private DataColumn columnYearB1;
			private DataColumn columnYearB2;
			private DataColumn columnYearB3;
			private DataColumn columnYearB4;
			private DataColumn columnLB2_1;
			private DataColumn columnLB2_2;
			private DataColumn columnLB2_3;
			private DataColumn columnLB2_4;
			private DataColumn columnLB3_1;
			private DataColumn columnLB3_2;
			private DataColumn columnLB3_3;
			private DataColumn columnLB3_4;
			private DataColumn columnLB4_1;
			private DataColumn columnLB4_2;
			private DataColumn columnLB4_3;
			private DataColumn columnLB4_4;
			private DataColumn columnLB5_1;
			private DataColumn columnLB5_2;
			private DataColumn columnLB5_3;
			private DataColumn columnLB5_4;
			private DataColumn columnLB6_1;
			private DataColumn columnLB6_2;
			private DataColumn columnLB6_3;
			private DataColumn columnLB6_4;
			private DataColumn columnLB7_1;
			private DataColumn columnLB7_2;
			private DataColumn columnLB7_3;
			private DataColumn columnLB7_4;
			private DataColumn columnLB8_1;
			private DataColumn columnLB8_2;
			private DataColumn columnLB8_3;
			private DataColumn columnLB8_4;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1170DataTable() {
				this.TableName = "T1170";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1170DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6822Column { get { return this.columnL6822; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6824Column { get { return this.columnL6824; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1170Row this[int index] { get { return (T1170Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1170RowChangeEventHandler T1170RowChanging;
			public event T1170RowChangeEventHandler T1170RowChanged;
			public event T1170RowChangeEventHandler T1170RowDeleting;
			public event T1170RowChangeEventHandler T1170RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddT1170Row(T1170Row row) { this.Rows.Add(row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1170DataTable cln = (T1170DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1170DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.QH.A(3477)];
				this.columnLine1 = base.Columns[global::A.QH.A(4960)];
				this.columnLine2 = base.Columns[global::A.QH.A(5975)];
				this.columnL6822 = base.Columns[global::A.QH.A(562387)];
				this.columnL6823 = base.Columns[global::A.QH.A(562398)];
				this.columnL6824 = base.Columns[global::A.QH.A(562409)];
				this.columnL6825 = base.Columns[global::A.QH.A(562420)];
				this.columnLAN1 = base.Columns[global::A.QH.A(562431)];
				this.columnLAN2 = base.Columns[global::A.QH.A(562440)];
				this.columnLAN3 = base.Columns[global::A.QH.A(562449)];
				this.columnNameA1 = base.Columns[global::A.QH.A(562458)];
				this.columnNameA2 = base.Columns[global::A.QH.A(562471)];
				this.columnNameA3 = base.Columns[global::A.QH.A(562484)];
				this.columnYearA1 = base.Columns[global::A.QH.A(562497)];
				this.columnYearA2 = base.Columns[global::A.QH.A(562510)];
				this.columnYearA3 = base.Columns[global::A.QH.A(562523)];
				this.columnLA2_1 = base.Columns[global::A.QH.A(562536)];
				this.columnLA2_2 = base.Columns[global::A.QH.A(562547)];
				this.columnLA2_3 = base.Columns[global::A.QH.A(562558)];
				this.columnLA3_1 = base.Columns[global::A.QH.A(562569)];
				this.columnLA3_2 = base.Columns[global::A.QH.A(562580)];
				this.columnLA3_3 = base.Columns[global::A.QH.A(562591)];
				this.columnLA4_1 = base.Columns[global::A.QH.A(562602)];
				this.columnLA4_2 = base.Columns[global::A.QH.A(562613)];
				this.columnLA4_3 = base.Columns[global::A.QH.A(562624)];
				this.columnLA5_1 = base.Columns[global::A.QH.A(562635)];
				this.columnLA5_2 = base.Columns[global::A.QH.A(562646)];
				this.columnLA5_3 = base.Columns[global::A.QH.A(562657)];
				this.columnLA6_1 = base.Columns[global::A.QH.A(562668)];
				this.columnLA6_2 = base.Columns[global::A.QH.A(562679)];
				this.columnLA6_3 = base.Columns[global::A.QH.A(562690)];
				this.columnLA7_1 = base.Columns[global::A.QH.A(562701)];
				this.columnLA7_2 = base.Columns[global::A.QH.A(562712)];
				this.columnLA7_3 = base.Columns[global::A.QH.A(562723)];
				this.columnLA8_1 = base.Columns[global::A.QH.A(562734)];
				this.columnLA8_2 = base.Columns[global::A.QH.A(562745)];
				this.columnLA8_3 = base.Columns[global::A.QH.A(562756)];
				this.columnLBFV_1 = base.Columns[global::A.QH.A(562767)];
				this.columnLBFV_2 = base.Columns[global::A.QH.A(562780)];
				this.columnLBFV_3 = base.Columns[global::A.QH.A(562793)];
				this.columnAddressB4 = base.Columns[global::A.QH.A(562806)];
				this.columnMdtB1 = base.Columns[global::A.QH.A(562825)];
				this.columnMdtB2 = base.Columns[global::A.QH.A(562836)];
				this.columnMdtB3 = base.Columns[global::A.QH.A(562847)];
				this.columnNameB1 = base.Columns[global::A.QH.A(562858)];
				this.columnNameB2 = base.Columns[global::A.QH.A(562871)];
				this.columnNameB3 = base.Columns[global::A.QH.A(562884)];
				this.columnYearB1 = base.Columns[global::A.QH.A(562897)];
				this.columnYearB2 = base.Columns[global::A.QH.A(562910)];
				this.columnYearB3 = base.Columns[global::A.QH.A(562923)];
				this.columnYearB4 = base.Columns[global::A.QH.A(562936)];
				this.columnLB2_1 = base.Columns[global::A.QH.A(562949)];
				this.columnLB2_2 = base.Columns[global::A.QH.A(562960)];
				this.columnLB2_3 = base.Columns[global::A.QH.A(562971)];
				this.columnLB2_4 = base.Columns[global::A.QH.A(562982)];
				this.columnLB3_1 = base.Columns[global::A.QH.A(562993)];
				this.columnLB3_2 = base.Columns[global::A.QH.A(563004)];
				this.columnLB3_3 = base.Columns[global::A.QH.A(563015)];
				this.columnLB3_4 = base.Columns[global::A.QH.A(563026)];
				this.columnLB4_1 = base.Columns[global::A.QH.A(563037)];
				this.columnLB4_2 = base.Columns[global::A.QH.A(563048)];
				this.columnLB4_3 = base.Columns[global::A.QH.A(563059)];
				this.columnLB4_4 = base.Columns[global::A.QH.A(563070)];
				this.columnLB5_1 = base.Columns[global::A.QH.A(563081)];
				this.columnLB5_2 = base.Columns[global::A.QH.A(563092)];
				this.columnLB5_3 = base.Columns[global::A.QH.A(563103)];
				this.columnLB5_4 = base.Columns[global::A.QH.A(563114)];
				this.columnLB6_1 = base.Columns[global::A.QH.A(563125)];
				this.columnLB6_2 = base.Columns[global::A.QH.A(563136)];
				this.columnLB6_3 = base.Columns[global::A.QH.A(563147)];
				this.columnLB6_4 = base.Columns[global::A.QH.A(563158)];
				this.columnLB7_1 = base.Columns[global::A.QH.A(563169)];
				this.columnLB7_2 = base.Columns[global::A.QH.A(563180)];
				this.columnLB7_3 = base.Columns[global::A.QH.A(563191)];
				this.columnLB7_4 = base.Columns[global::A.QH.A(563202)];
				this.columnLB8_1 = base.Columns[global::A.QH.A(563213)];
				this.columnLB8_2 = base.Columns[global::A.QH.A(563224)];
				this.columnLB8_3 = base.Columns[global::A.QH.A(563235)];
				this.columnLB8_4 = base.Columns[global::A.QH.A(563246)];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1170Row : DataRow
		{
			private T1170DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1170Row(DataRowBuilder rb) : base(rb) { this.K = (T1170DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6822 {
				get { try { return (double)this[this.K.L6822Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6822Column) && (double)this[this.K.L6822Column] == value) return; this[this.K.L6822Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6824 {
				get { try { return (double)this[this.K.L6824Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6824Column) && (double)this[this.K.L6824Column] == value) return; this[this.K.L6824Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1170RowChangeEvent : EventArgs
		{
			private T1170Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1170RowChangeEvent(T1170Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1170Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
