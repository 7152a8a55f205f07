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
		public partial class RL16DataTable : TypedTableBase<RL16Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnDesc;
			private DataColumn columnLineA;
			private DataColumn columnLineB;
			private DataColumn columnLineC1;
			private DataColumn columnLineC2;
			private DataColumn columnLineD;
			private DataColumn columnLineE;
			private DataColumn columnLineF;
			private DataColumn columnLineG1;
			private DataColumn columnLineG2;
			private DataColumn columnLineG3;
			private DataColumn columnLineH;
			private DataColumn columnLineI;
			private DataColumn columnLineJ;
			private DataColumn columnLineK;
			private DataColumn columnLineL;
			private DataColumn columnUnlnk;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL16DataTable() {
				this.TableName = "RL16";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DescColumn { get { return this.columnDesc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineAColumn { get { return this.columnLineA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineBColumn { get { return this.columnLineB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineC1Column { get { return this.columnLineC1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineC2Column { get { return this.columnLineC2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineDColumn { get { return this.columnLineD; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineEColumn { get { return this.columnLineE; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineFColumn { get { return this.columnLineF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineG1Column { get { return this.columnLineG1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineG2Column { get { return this.columnLineG2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineG3Column { get { return this.columnLineG3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineHColumn { get { return this.columnLineH; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineIColumn { get { return this.columnLineI; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineJColumn { get { return this.columnLineJ; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineKColumn { get { return this.columnLineK; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineLColumn { get { return this.columnLineL; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn UnlnkColumn { get { return this.columnUnlnk; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL16Row this[int index] { get { return (RL16Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RL16DataTable cln = (RL16DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RL16DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnDesc = base.Columns["Desc"];
				this.columnLineA = base.Columns["LineA"];
				this.columnLineB = base.Columns["LineB"];
				this.columnLineC1 = base.Columns["LineC1"];
				this.columnLineC2 = base.Columns["LineC2"];
				this.columnLineD = base.Columns["LineD"];
				this.columnLineE = base.Columns["LineE"];
				this.columnLineF = base.Columns["LineF"];
				this.columnLineG1 = base.Columns["LineG1"];
				this.columnLineG2 = base.Columns["LineG2"];
				this.columnLineG3 = base.Columns["LineG3"];
				this.columnLineH = base.Columns["LineH"];
				this.columnLineI = base.Columns["LineI"];
				this.columnLineJ = base.Columns["LineJ"];
				this.columnLineK = base.Columns["LineK"];
				this.columnLineL = base.Columns["LineL"];
				this.columnUnlnk = base.Columns["Unlnk"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnDesc = new DataColumn("Desc", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnDesc);
				this.columnLineA = new DataColumn("LineA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineA);
				this.columnLineB = new DataColumn("LineB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineB);
				this.columnLineC1 = new DataColumn("LineC1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineC1);
				this.columnLineC2 = new DataColumn("LineC2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineC2);
				this.columnLineD = new DataColumn("LineD", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineD);
				this.columnLineE = new DataColumn("LineE", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineE);
				this.columnLineF = new DataColumn("LineF", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineF);
				this.columnLineG1 = new DataColumn("LineG1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineG1);
				this.columnLineG2 = new DataColumn("LineG2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineG2);
				this.columnLineG3 = new DataColumn("LineG3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineG3);
				this.columnLineH = new DataColumn("LineH", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineH);
				this.columnLineI = new DataColumn("LineI", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineI);
				this.columnLineJ = new DataColumn("LineJ", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineJ);
				this.columnLineK = new DataColumn("LineK", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineK);
				this.columnLineL = new DataColumn("LineL", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineL);
				this.columnUnlnk = new DataColumn("Unlnk", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnUnlnk);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL16Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RL16Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RL16Row : DataRow
		{
			private RL16DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL16Row(DataRowBuilder rb) : base(rb) { this.K = (RL16DataTable)this.Table; }
		}
	}
}
