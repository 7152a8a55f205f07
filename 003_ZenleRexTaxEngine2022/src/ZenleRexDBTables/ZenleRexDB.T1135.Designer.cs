namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1135RowChangeEventHandler(object sender, T1135RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1135DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnc_code;
			private DataColumn columnamend;
			private DataColumn columnid_ind;
			private DataColumn columnid_code;
			private DataColumn columnfrom;
			private DataColumn columnto;
			private DataColumn columnAorB;
			private DataColumn columnA_A;
			private DataColumn columnA_B;
			private DataColumn columnA1;
			private DataColumn columnA2;
			private DataColumn columnA3;
			private DataColumn columnA4;
			private DataColumn columnA5;
			private DataColumn columnA6;
			private DataColumn columnA7;
			private DataColumn columnCnt1;
			private DataColumn columnCnt2;
			private DataColumn columnCnt3;
			private DataColumn columnRevenu;
			private DataColumn columnIncNil;
			private DataColumn columnGorP;
			private DataColumn columnGPNil;
			private DataColumn columnL1Nil;
			private DataColumn columnL1_1_1;
			private DataColumn columnL1_1_2;
			private DataColumn columnL1_1_3;
			private DataColumn columnL1_1_4;
			private DataColumn columnL1_2_1;
			private DataColumn columnL1_2_2;
			private DataColumn columnL1_2_3;
			private DataColumn columnL1_2_4;
			private DataColumn columnL1_3_1;
			private DataColumn columnL1_3_2;
			private DataColumn columnL1_3_3;
			private DataColumn columnL1_3_4;
			private DataColumn columnL1_4_1;
			private DataColumn columnL1_4_2;
			private DataColumn columnL1_4_3;
			private DataColumn columnL1_4_4;
			private DataColumn columnL1_4_5;
			private DataColumn columnL1_5_1;
			private DataColumn columnL1_5_2;
			private DataColumn columnL1_5_3;
			private DataColumn columnL1_5_4;
			private DataColumn columnL2Nil;
			private DataColumn columnL2_1_1;
			private DataColumn columnL2_1_2;
			private DataColumn columnL2_1_3;
			private DataColumn columnL2_1_4;
			private DataColumn columnL2_2_1;
			private DataColumn columnL2_2_2;
			private DataColumn columnL2_2_3;
			private DataColumn columnL2_2_4;
			private DataColumn columnL2_3_1;
			private DataColumn columnL2_3_2;
			private DataColumn columnL2_3_3;
			private DataColumn columnL2_3_4;
			private DataColumn columnL2_4_1;
			private DataColumn columnL2_4_2;
			private DataColumn columnL2_4_3;
			private DataColumn columnL2_4_4;
			private DataColumn columnL2_5_1;
			private DataColumn columnL2_5_2;
			private DataColumn columnL2_5_3;
			private DataColumn columnL2_5_4;
			private DataColumn columnL2_6_1;
			private DataColumn columnL2_6_2;
			private DataColumn columnL2_6_3;
			private DataColumn columnL2_6_4;
			private DataColumn columnL3Nil;
			private DataColumn columnL3_1_1;
			private DataColumn columnL3_1_2;
			private DataColumn columnL3_1_3;
			private DataColumn columnL3_1_4;
			private DataColumn columnL3_2_1;
			private DataColumn columnL3_2_2;
			private DataColumn columnL3_2_3;
			private DataColumn columnL3_2_4;
			private DataColumn columnL3_3_1;
			private DataColumn columnL3_3_2;
			private DataColumn columnL3_3_3;
			private DataColumn columnL3_3_4;
			private DataColumn columnL3_4_1;
			private DataColumn columnL3_4_2;
			private DataColumn columnL3_4_3;
			private DataColumn columnL3_4_4;
			private DataColumn columnL3_5_1;
			private DataColumn columnL3_5_2;
			private DataColumn columnL3_5_3;
			private DataColumn columnL3_5_4;
			private DataColumn columnL3_6_1;
			private DataColumn columnL3_6_2;
			private DataColumn columnL3_6_3;
			private DataColumn columnL3_6_4;
			private DataColumn columnL4Nil;
			private DataColumn columnL4_1_1;
			private DataColumn columnL4_1_2;
			private DataColumn columnL4_1_3;
			private DataColumn columnL4_1_4;
			private DataColumn columnL4_2_1;
			private DataColumn columnL4_2_2;
			private DataColumn columnL4_2_3;
			private DataColumn columnL4_2_4;
			private DataColumn columnL4_3_1;
			private DataColumn columnL4_3_2;
			private DataColumn columnL4_3_3;
			private DataColumn columnL4_3_4;
			private DataColumn columnL4_4_1;
			private DataColumn columnL4_4_2;
			private DataColumn columnL4_4_3;
			private DataColumn columnL4_4_4;
			private DataColumn columnL4_5_1;
			private DataColumn columnL4_5_2;
			private DataColumn columnL4_5_3;
			private DataColumn columnL4_5_4;
			private DataColumn columnL4_6_1;
			private DataColumn columnL4_6_2;
			private DataColumn columnL4_6_3;
			private DataColumn columnL4_6_4;
			private DataColumn columnL4_7_1;
			private DataColumn columnL4_7_2;
			private DataColumn columnL4_7_3;
			private DataColumn columnL4_7_4;
			private DataColumn columnL5Nil;
			private DataColumn columnL5_1_1;
			private DataColumn columnL5_1_2;
			private DataColumn columnL5_1_3;
			private DataColumn columnL5_1_4;
			private DataColumn columnL5_2_1;
			private DataColumn columnL5_2_2;
			private DataColumn columnL5_2_3;
			private DataColumn columnL5_2_4;
			private DataColumn columnL5_3_1;
			private DataColumn columnL5_3_2;
			private DataColumn columnL5_3_3;
			private DataColumn columnL5_3_4;
			private DataColumn columnL5_4_1;
			private DataColumn columnL5_4_2;
			private DataColumn columnL5_4_3;
			private DataColumn columnL5_4_4;
			private DataColumn columnL5_5_1;
			private DataColumn columnL5_5_2;
			private DataColumn columnL5_5_3;
			private DataColumn columnL5_5_4;
			private DataColumn columnL5_6_1;
			private DataColumn columnL5_6_2;
			private DataColumn columnL5_6_3;
			private DataColumn columnL5_6_4;
			private DataColumn columnL6Nil;
			private DataColumn columnL6_1_1;
			private DataColumn columnL6_1_2;
			private DataColumn columnL6_1_3;
			private DataColumn columnL6_1_4;
			private DataColumn columnL6_2_1;
			private DataColumn columnL6_2_2;
			private DataColumn columnL6_2_3;
			private DataColumn columnL6_2_4;
			private DataColumn columnL6_3_1;
			private DataColumn columnL6_3_2;
			private DataColumn columnL6_3_3;
			private DataColumn columnL6_3_4;
			private DataColumn columnL6_4_1;
			private DataColumn columnL6_4_2;
			private DataColumn columnL6_4_3;
			private DataColumn columnL6_4_4;
			private DataColumn columnL6_5_1;
			private DataColumn columnL6_5_2;
			private DataColumn columnL6_5_3;
			private DataColumn columnL6_5_4;
			private DataColumn columnL6_6_1;
			private DataColumn columnL6_6_2;
			private DataColumn columnL6_6_3;
			private DataColumn columnL6_6_4;
			private DataColumn columnL7Nil;
			private DataColumn columnL7_1_1;
			private DataColumn columnL7_1_2;
			private DataColumn columnL7_1_3;
			private DataColumn columnL7_1_4;
			private DataColumn columnL7_2_1;
			private DataColumn columnL7_2_2;
			private DataColumn columnL7_2_3;
			private DataColumn columnL7_2_4;
			private DataColumn columnL7_3_1;
			private DataColumn columnL7_3_2;
			private DataColumn columnL7_3_3;
			private DataColumn columnL7_3_4;
			private DataColumn columnL7_4_1;
			private DataColumn columnL7_4_2;
			private DataColumn columnL7_4_3;
			private DataColumn columnL7_4_4;
			private DataColumn columnL7_5_1;
			private DataColumn columnL7_5_2;
			private DataColumn columnL7_5_3;
			private DataColumn columnL7_5_4;
			private DataColumn columnL7_6_1;
			private DataColumn columnL7_6_2;
			private DataColumn columnL7_6_3;
			private DataColumn columnL7_6_4;
			private DataColumn columnc_name;
			private DataColumn columnc_addr1;
			private DataColumn columnc_addr2;
			private DataColumn columnc_pc;
			private DataColumn columnc_tel;
			private DataColumn columnc_pname;
			private DataColumn columnc_pos;
			private DataColumn columnc_tel2;
			private DataColumn columnc_date;
			private DataColumn columnConfirmation;
			private DataColumn columnFileTime;
			private DataColumn columnChngTime;
			private DataColumn columnConfAmend;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1135DataTable() {
				this.TableName = "T1135";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1135DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1135Row this[int index] { get { return (T1135Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1135RowChangeEventHandler T1135RowChanging;
			public event T1135RowChangeEventHandler T1135RowChanged;
			public event T1135RowChangeEventHandler T1135RowDeleting;
			public event T1135RowChangeEventHandler T1135RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddT1135Row(T1135Row row) { this.Rows.Add(row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1135Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T1135Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.T1135RowChanged != null) this.T1135RowChanged(this, new T1135RowChangeEvent((T1135Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.T1135RowChanging != null) this.T1135RowChanging(this, new T1135RowChangeEvent((T1135Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.T1135RowDeleted != null) this.T1135RowDeleted(this, new T1135RowChangeEvent((T1135Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.T1135RowDeleting != null) this.T1135RowDeleting(this, new T1135RowChangeEvent((T1135Row)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1135Row : DataRow
		{
			private T1135DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1135Row(DataRowBuilder rb) : base(rb) { this.K = (T1135DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1135RowChangeEvent : EventArgs
		{
			private T1135Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1135RowChangeEvent(T1135Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1135Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
