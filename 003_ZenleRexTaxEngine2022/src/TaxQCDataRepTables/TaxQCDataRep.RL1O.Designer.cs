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
		public partial class RL1ODataTable : TypedTableBase<RL1ORow>
		{
			private DataColumn columnSIN;
			private DataColumn columnLineCA;
			private DataColumn columnLineCC;
			private DataColumn columnLineCD;
			private DataColumn columnLineRA;
			private DataColumn columnLineRB;
			private DataColumn columnLineRC;
			private DataColumn columnLineRD;
			private DataColumn columnLineRG;
			private DataColumn columnLineRH;
			private DataColumn columnLineRI;
			private DataColumn columnLineRJ;
			private DataColumn columnLineRK;
			private DataColumn columnLineRL;
			private DataColumn columnLineRN;
			private DataColumn columnLineRQ;
			private DataColumn columnLineRS;
			private DataColumn columnLineRS1;
			private DataColumn columnLineRT;
			private DataColumn columnLineRU;
			private DataColumn columnLineRV;
			private DataColumn columnLineRX;
			private DataColumn columnLineRY;
			private DataColumn columnLineRZ;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1ODataTable() {
				this.TableName = "RL1O";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineCAColumn { get { return this.columnLineCA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineCCColumn { get { return this.columnLineCC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineCDColumn { get { return this.columnLineCD; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRAColumn { get { return this.columnLineRA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRBColumn { get { return this.columnLineRB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRCColumn { get { return this.columnLineRC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRDColumn { get { return this.columnLineRD; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRGColumn { get { return this.columnLineRG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRHColumn { get { return this.columnLineRH; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRIColumn { get { return this.columnLineRI; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRJColumn { get { return this.columnLineRJ; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRKColumn { get { return this.columnLineRK; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRLColumn { get { return this.columnLineRL; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRNColumn { get { return this.columnLineRN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRQColumn { get { return this.columnLineRQ; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRSColumn { get { return this.columnLineRS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRS1Column { get { return this.columnLineRS1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRTColumn { get { return this.columnLineRT; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRUColumn { get { return this.columnLineRU; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRVColumn { get { return this.columnLineRV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRXColumn { get { return this.columnLineRX; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRYColumn { get { return this.columnLineRY; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRZColumn { get { return this.columnLineRZ; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1ORow this[int index] { get { return (RL1ORow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RL1ODataTable cln = (RL1ODataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RL1ODataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLineCA = base.Columns["LineCA"];
				this.columnLineCC = base.Columns["LineCC"];
				this.columnLineCD = base.Columns["LineCD"];
				this.columnLineRA = base.Columns["LineRA"];
				this.columnLineRB = base.Columns["LineRB"];
				this.columnLineRC = base.Columns["LineRC"];
				this.columnLineRD = base.Columns["LineRD"];
				this.columnLineRG = base.Columns["LineRG"];
				this.columnLineRH = base.Columns["LineRH"];
				this.columnLineRI = base.Columns["LineRI"];
				this.columnLineRJ = base.Columns["LineRJ"];
				this.columnLineRK = base.Columns["LineRK"];
				this.columnLineRL = base.Columns["LineRL"];
				this.columnLineRN = base.Columns["LineRN"];
				this.columnLineRQ = base.Columns["LineRQ"];
				this.columnLineRS = base.Columns["LineRS"];
				this.columnLineRS1 = base.Columns["LineRS1"];
				this.columnLineRT = base.Columns["LineRT"];
				this.columnLineRU = base.Columns["LineRU"];
				this.columnLineRV = base.Columns["LineRV"];
				this.columnLineRX = base.Columns["LineRX"];
				this.columnLineRY = base.Columns["LineRY"];
				this.columnLineRZ = base.Columns["LineRZ"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLineCA = new DataColumn("LineCA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineCA);
				this.columnLineCC = new DataColumn("LineCC", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineCC);
				this.columnLineCD = new DataColumn("LineCD", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineCD);
				this.columnLineRA = new DataColumn("LineRA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRA);
				this.columnLineRB = new DataColumn("LineRB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRB);
				this.columnLineRC = new DataColumn("LineRC", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRC);
				this.columnLineRD = new DataColumn("LineRD", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRD);
				this.columnLineRG = new DataColumn("LineRG", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRG);
				this.columnLineRH = new DataColumn("LineRH", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRH);
				this.columnLineRI = new DataColumn("LineRI", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRI);
				this.columnLineRJ = new DataColumn("LineRJ", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRJ);
				this.columnLineRK = new DataColumn("LineRK", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRK);
				this.columnLineRL = new DataColumn("LineRL", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRL);
				this.columnLineRN = new DataColumn("LineRN", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRN);
				this.columnLineRQ = new DataColumn("LineRQ", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRQ);
				this.columnLineRS = new DataColumn("LineRS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRS);
				this.columnLineRS1 = new DataColumn("LineRS1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRS1);
				this.columnLineRT = new DataColumn("LineRT", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRT);
				this.columnLineRU = new DataColumn("LineRU", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRU);
				this.columnLineRV = new DataColumn("LineRV", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRV);
				this.columnLineRX = new DataColumn("LineRX", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRX);
				this.columnLineRY = new DataColumn("LineRY", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRY);
				this.columnLineRZ = new DataColumn("LineRZ", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineRZ);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL1ORow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RL1ORow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RL1ORow : DataRow
		{
			private RL1ODataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL1ORow(DataRowBuilder rb) : base(rb) { this.K = (RL1ODataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}
		}
	}
}
