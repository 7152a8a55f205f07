namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void TL2_1RowChangeEventHandler(object sender, TL2_1RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class TL2_1DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnD11;
			private DataColumn columnD21;
			private DataColumn columnD31;
			private DataColumn columnD41;
			private DataColumn columnD51;
			private DataColumn columnD61;
			private DataColumn columnD71;
			private DataColumn columnD81;
			private DataColumn columnD91;
			private DataColumn columnT11;
			private DataColumn columnT21;
			private DataColumn columnT31;
			private DataColumn columnT41;
			private DataColumn columnT51;
			private DataColumn columnT61;
			private DataColumn columnT71;
			private DataColumn columnT81;
			private DataColumn columnT91;
			private DataColumn columnH11;
			private DataColumn columnH21;
			private DataColumn columnH31;
			private DataColumn columnH41;
			private DataColumn columnH51;
			private DataColumn columnH61;
			private DataColumn columnH71;
			private DataColumn columnH81;
			private DataColumn columnH91;
			private DataColumn columnHT11;
			private DataColumn columnHT21;
			private DataColumn columnHT31;
			private DataColumn columnHT41;
			private DataColumn columnHT51;
			private DataColumn columnHT61;
			private DataColumn columnHT71;
			private DataColumn columnHT81;
			private DataColumn columnHT91;
			private DataColumn columnAT11;
			private DataColumn columnAT21;
			private DataColumn columnAT31;
			private DataColumn columnAT41;
			private DataColumn columnAT51;
			private DataColumn columnAT61;
			private DataColumn columnAT71;
			private DataColumn columnAT81;
			private DataColumn columnAT91;
			private DataColumn columnC11;
			private DataColumn columnC21;
			private DataColumn columnC31;
			private DataColumn columnC41;
			private DataColumn columnC51;
			private DataColumn columnC61;
			private DataColumn columnC71;
			private DataColumn columnC81;
			private DataColumn columnC91;
			private DataColumn columnMN11;
			private DataColumn columnMN21;
			private DataColumn columnMN31;
			private DataColumn columnMN41;
			private DataColumn columnMN51;
			private DataColumn columnMN61;
			private DataColumn columnMN71;
			private DataColumn columnMN81;
			private DataColumn columnMN91;
			private DataColumn columnMC11;
			private DataColumn columnMC21;
			private DataColumn columnMC31;
			private DataColumn columnMC41;
			private DataColumn columnMC51;
			private DataColumn columnMC61;
			private DataColumn columnMC71;
			private DataColumn columnMC81;
			private DataColumn columnMC91;
			private DataColumn columnLN11;
			private DataColumn columnLN21;
			private DataColumn columnLN31;
			private DataColumn columnLN41;
			private DataColumn columnLN51;
			private DataColumn columnLN61;
			private DataColumn columnLN71;
			private DataColumn columnLN81;
			private DataColumn columnLN91;
			private DataColumn columnLC11;
			private DataColumn columnLC21;
			private DataColumn columnLC31;
			private DataColumn columnLC41;
			private DataColumn columnLC51;
			private DataColumn columnLC61;
			private DataColumn columnLC71;
			private DataColumn columnLC81;
			private DataColumn columnLC91;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TL2_1DataTable() {
				this.TableName = "TL2_1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TL2_1DataTable(DataTable table) {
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
			public TL2_1Row this[int index] { get { return (TL2_1Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event TL2_1RowChangeEventHandler TL2_1RowChanging;
			public event TL2_1RowChangeEventHandler TL2_1RowChanged;
			public event TL2_1RowChangeEventHandler TL2_1RowDeleting;
			public event TL2_1RowChangeEventHandler TL2_1RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TL2_1DataTable cln = (TL2_1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TL2_1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnSeq = base.Columns["Seq"];
				this.columnD11 = base.Columns["D11"];
				this.columnD21 = base.Columns["D21"];
				this.columnD31 = base.Columns["D31"];
				this.columnD41 = base.Columns["D41"];
				this.columnD51 = base.Columns["D51"];
				this.columnD61 = base.Columns["D61"];
				this.columnD71 = base.Columns["D71"];
				this.columnD81 = base.Columns["D81"];
				this.columnD91 = base.Columns["D91"];
				this.columnT11 = base.Columns["T11"];
				this.columnT21 = base.Columns["T21"];
				this.columnT31 = base.Columns["T31"];
				this.columnT41 = base.Columns["T41"];
				this.columnT51 = base.Columns["T51"];
				this.columnT61 = base.Columns["T61"];
				this.columnT71 = base.Columns["T71"];
				this.columnT81 = base.Columns["T81"];
				this.columnT91 = base.Columns["T91"];
				this.columnH11 = base.Columns["H11"];
				this.columnH21 = base.Columns["H21"];
				this.columnH31 = base.Columns["H31"];
				this.columnH41 = base.Columns["H41"];
				this.columnH51 = base.Columns["H51"];
				this.columnH61 = base.Columns["H61"];
				this.columnH71 = base.Columns["H71"];
				this.columnH81 = base.Columns["H81"];
				this.columnH91 = base.Columns["H91"];
				this.columnHT11 = base.Columns["HT11"];
				this.columnHT21 = base.Columns["HT21"];
				this.columnHT31 = base.Columns["HT31"];
				this.columnHT41 = base.Columns["HT41"];
				this.columnHT51 = base.Columns["HT51"];
				this.columnHT61 = base.Columns["HT61"];
				this.columnHT71 = base.Columns["HT71"];
				this.columnHT81 = base.Columns["HT81"];
				this.columnHT91 = base.Columns["HT91"];
				this.columnAT11 = base.Columns["AT11"];
				this.columnAT21 = base.Columns["AT21"];
				this.columnAT31 = base.Columns["AT31"];
				this.columnAT41 = base.Columns["AT41"];
				this.columnAT51 = base.Columns["AT51"];
				this.columnAT61 = base.Columns["AT61"];
				this.columnAT71 = base.Columns["AT71"];
				this.columnAT81 = base.Columns["AT81"];
				this.columnAT91 = base.Columns["AT91"];
				this.columnC11 = base.Columns["C11"];
				this.columnC21 = base.Columns["C21"];
				this.columnC31 = base.Columns["C31"];
				this.columnC41 = base.Columns["C41"];
				this.columnC51 = base.Columns["C51"];
				this.columnC61 = base.Columns["C61"];
				this.columnC71 = base.Columns["C71"];
				this.columnC81 = base.Columns["C81"];
				this.columnC91 = base.Columns["C91"];
				this.columnMN11 = base.Columns["MN11"];
				this.columnMN21 = base.Columns["MN21"];
				this.columnMN31 = base.Columns["MN31"];
				this.columnMN41 = base.Columns["MN41"];
				this.columnMN51 = base.Columns["MN51"];
				this.columnMN61 = base.Columns["MN61"];
				this.columnMN71 = base.Columns["MN71"];
				this.columnMN81 = base.Columns["MN81"];
				this.columnMN91 = base.Columns["MN91"];
				this.columnMC11 = base.Columns["MC11"];
				this.columnMC21 = base.Columns["MC21"];
				this.columnMC31 = base.Columns["MC31"];
				this.columnMC41 = base.Columns["MC41"];
				this.columnMC51 = base.Columns["MC51"];
				this.columnMC61 = base.Columns["MC61"];
				this.columnMC71 = base.Columns["MC71"];
				this.columnMC81 = base.Columns["MC81"];
				this.columnMC91 = base.Columns["MC91"];
				this.columnLN11 = base.Columns["LN11"];
				this.columnLN21 = base.Columns["LN21"];
				this.columnLN31 = base.Columns["LN31"];
				this.columnLN41 = base.Columns["LN41"];
				this.columnLN51 = base.Columns["LN51"];
				this.columnLN61 = base.Columns["LN61"];
				this.columnLN71 = base.Columns["LN71"];
				this.columnLN81 = base.Columns["LN81"];
				this.columnLN91 = base.Columns["LN91"];
				this.columnLC11 = base.Columns["LC11"];
				this.columnLC21 = base.Columns["LC21"];
				this.columnLC31 = base.Columns["LC31"];
				this.columnLC41 = base.Columns["LC41"];
				this.columnLC51 = base.Columns["LC51"];
				this.columnLC61 = base.Columns["LC61"];
				this.columnLC71 = base.Columns["LC71"];
				this.columnLC81 = base.Columns["LC81"];
				this.columnLC91 = base.Columns["LC91"];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TL2_1Row : DataRow
		{
			private TL2_1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TL2_1Row(DataRowBuilder rb) : base(rb) { this.K = (TL2_1DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class TL2_1RowChangeEvent : EventArgs
		{
			private TL2_1Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TL2_1RowChangeEvent(TL2_1Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TL2_1Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
