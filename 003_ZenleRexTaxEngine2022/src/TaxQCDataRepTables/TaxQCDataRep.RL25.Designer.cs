namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxQCDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class RL25DataTable : TypedTableBase<RL25Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnDesc;
			private DataColumn columnLineA1;
			private DataColumn columnLineA2;
			private DataColumn columnLineB;
			private DataColumn columnLineD;
			private DataColumn columnLineD2;
			private DataColumn columnLineD3;
			private DataColumn columnLineE;
			private DataColumn columnLineH;
			private DataColumn columnLineI;
			private DataColumn columnUnlnk;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL25DataTable() {
				this.TableName = "RL25";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DescColumn { get { return this.columnDesc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineA1Column { get { return this.columnLineA1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineA2Column { get { return this.columnLineA2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineBColumn { get { return this.columnLineB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineDColumn { get { return this.columnLineD; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineD2Column { get { return this.columnLineD2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineD3Column { get { return this.columnLineD3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineEColumn { get { return this.columnLineE; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineHColumn { get { return this.columnLineH; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineIColumn { get { return this.columnLineI; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn UnlnkColumn { get { return this.columnUnlnk; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL25Row this[int index] { get { return (RL25Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RL25DataTable cln = (RL25DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RL25DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnDesc = base.Columns["Desc"];
				this.columnLineA1 = base.Columns["LineA1"];
				this.columnLineA2 = base.Columns["LineA2"];
				this.columnLineB = base.Columns["LineB"];
				this.columnLineD = base.Columns["LineD"];
				this.columnLineD2 = base.Columns["LineD2"];
				this.columnLineD3 = base.Columns["LineD3"];
				this.columnLineE = base.Columns["LineE"];
				this.columnLineH = base.Columns["LineH"];
				this.columnLineI = base.Columns["LineI"];
				this.columnUnlnk = base.Columns["Unlnk"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnDesc = new DataColumn("Desc", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnDesc);
				this.columnLineA1 = new DataColumn("LineA1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineA1);
				this.columnLineA2 = new DataColumn("LineA2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineA2);
				this.columnLineB = new DataColumn("LineB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineB);
				this.columnLineD = new DataColumn("LineD", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineD);
				this.columnLineD2 = new DataColumn("LineD2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineD2);
				this.columnLineD3 = new DataColumn("LineD3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineD3);
				this.columnLineE = new DataColumn("LineE", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineE);
				this.columnLineH = new DataColumn("LineH", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineH);
				this.columnLineI = new DataColumn("LineI", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineI);
				this.columnUnlnk = new DataColumn("Unlnk", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnUnlnk);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL25Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RL25Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RL25Row : DataRow
		{
			private RL25DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL25Row(DataRowBuilder rb) : base(rb) { this.K = (RL25DataTable)this.Table; }
		}
	}
}
