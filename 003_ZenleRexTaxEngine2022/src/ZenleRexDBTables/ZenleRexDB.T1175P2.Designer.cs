namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1175P2RowChangeEventHandler(object sender, T1175P2RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1175P2DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnA11;
			private DataColumn columnA12;
			private DataColumn columnA13;
			private DataColumn columnA14;
			private DataColumn columnA21;
			private DataColumn columnA22;
			private DataColumn columnA23;
			private DataColumn columnA24;
			private DataColumn columnA31;
			private DataColumn columnA32;
			private DataColumn columnA33;
			private DataColumn columnA34;
			private DataColumn columnA41;
			private DataColumn columnA42;
			private DataColumn columnA43;
			private DataColumn columnA44;
			private DataColumn columnAelg1;
			private DataColumn columnAelg2;
			private DataColumn columnAelg3;
			private DataColumn columnAelg4;
			private DataColumn columnB11;
			private DataColumn columnB12;
			private DataColumn columnB21;
			private DataColumn columnB22;
			private DataColumn columnB31;
			private DataColumn columnB32;
			private DataColumn columnB41;
			private DataColumn columnB42;
			private DataColumn columnBelg1;
			private DataColumn columnBelg2;
			private DataColumn columnL9927;
			private DataColumn columnC11;
			private DataColumn columnC12;
			private DataColumn columnC21;
			private DataColumn columnC22;
			private DataColumn columnC31;
			private DataColumn columnC32;
			private DataColumn columnC41;
			private DataColumn columnC42;
			private DataColumn columnD11;
			private DataColumn columnD12;
			private DataColumn columnD21;
			private DataColumn columnD22;
			private DataColumn columnD31;
			private DataColumn columnD32;
			private DataColumn columnD41;
			private DataColumn columnD42;
			private DataColumn columnL9923;
			private DataColumn columnL9924;
			private DataColumn columnL9929;
			private DataColumn columnL9930;
			private DataColumn columnL9931;
			private DataColumn columnL9932;
			private DataColumn columnL9933;
			private DataColumn columnEPOP;
			private DataColumn columnLineIV;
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
			public T1175P2DataTable() {
				this.TableName = "T1175P2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1175P2DataTable(DataTable table) {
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
			public T1175P2Row this[int index] { get { return (T1175P2Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P2Row NewT1175P2Row() { return (T1175P2Row)this.NewRow(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1175P2Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T1175P2Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.T1175P2RowChanged != null) this.T1175P2RowChanged(this, new T1175P2RowChangeEvent((T1175P2Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.T1175P2RowChanging != null) this.T1175P2RowChanging(this, new T1175P2RowChangeEvent((T1175P2Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.T1175P2RowDeleted != null) this.T1175P2RowDeleted(this, new T1175P2RowChangeEvent((T1175P2Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.T1175P2RowDeleting != null) this.T1175P2RowDeleting(this, new T1175P2RowChangeEvent((T1175P2Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveT1175P2Row(T1175P2Row row) { this.Rows.Remove(row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1175P2Row : DataRow
		{
			private T1175P2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1175P2Row(DataRowBuilder rb) : base(rb) { this.K = (T1175P2DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1175P2RowChangeEvent : EventArgs
		{
			private T1175P2Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P2RowChangeEvent(T1175P2Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P2Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
