namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void RL1RowChangeEventHandler(object sender, RL1RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class RL1DataTable : TypedTableBase<RL1Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnEmpNm;
			private DataColumn columnL211;
			private DataColumn columnLO;
			private DataColumn columnLO10;
			private DataColumn columnLO5;
			private DataColumn columnLO6;
			private DataColumn columnLO7;
			private DataColumn columnLO8;
			private DataColumn columnLO9;
			private DataColumn columnLOName;
			private DataColumn columnLP;
			private DataColumn columnLineA;
			private DataColumn columnLineB;
			private DataColumn columnLineB1;
			private DataColumn columnLineC;
			private DataColumn columnLineD;
			private DataColumn columnLineD1;
			private DataColumn columnLineE;
			private DataColumn columnLineF;
			private DataColumn columnLineG;
			private DataColumn columnLineG1;
			private DataColumn columnLineG_1;
			private DataColumn columnLineH;
			private DataColumn columnLineI_1;
			private DataColumn columnLineJ;
			private DataColumn columnLineK;
			private DataColumn columnLineK1;
			private DataColumn columnLineL;
			private DataColumn columnLineL10;
			private DataColumn columnLineL2;
			private DataColumn columnLineL9;
			private DataColumn columnLineL9_1;
			private DataColumn columnLineM;
			private DataColumn columnLineN;
			private DataColumn columnLineO;
			private DataColumn columnLineP;
			private DataColumn columnLineR;
			private DataColumn columnLineR1;
			private DataColumn columnLineR2;
			private DataColumn columnLineV;
			private DataColumn columnLineW;
			private DataColumn columnLine_G1;
			private DataColumn columnLine_G2;
			private DataColumn columnRLLineA;
			private DataColumn columnRLRs;
			private DataColumn columnSeq;
			private DataColumn columnTsId;
			private DataColumn columnTsName;
			private DataColumn columnUnlnk;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1DataTable() {
				this.TableName = "RL1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL1DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn EmpNmColumn { get { return this.columnEmpNm; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L211Column { get { return this.columnL211; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LOColumn { get { return this.columnLO; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LO10Column { get { return this.columnLO10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LO5Column { get { return this.columnLO5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LO6Column { get { return this.columnLO6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LO7Column { get { return this.columnLO7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LO8Column { get { return this.columnLO8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LO9Column { get { return this.columnLO9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LONameColumn { get { return this.columnLOName; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LPColumn { get { return this.columnLP; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineAColumn { get { return this.columnLineA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineBColumn { get { return this.columnLineB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineB1Column { get { return this.columnLineB1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineCColumn { get { return this.columnLineC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineDColumn { get { return this.columnLineD; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineD1Column { get { return this.columnLineD1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineEColumn { get { return this.columnLineE; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineFColumn { get { return this.columnLineF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineGColumn { get { return this.columnLineG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineG1Column { get { return this.columnLineG1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineG_1Column { get { return this.columnLineG_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineHColumn { get { return this.columnLineH; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineI_1Column { get { return this.columnLineI_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineJColumn { get { return this.columnLineJ; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineKColumn { get { return this.columnLineK; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineK1Column { get { return this.columnLineK1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineLColumn { get { return this.columnLineL; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineL10Column { get { return this.columnLineL10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineL2Column { get { return this.columnLineL2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineL9Column { get { return this.columnLineL9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineL9_1Column { get { return this.columnLineL9_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineMColumn { get { return this.columnLineM; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineNColumn { get { return this.columnLineN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineOColumn { get { return this.columnLineO; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LinePColumn { get { return this.columnLineP; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineRColumn { get { return this.columnLineR; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineR1Column { get { return this.columnLineR1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineR2Column { get { return this.columnLineR2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineVColumn { get { return this.columnLineV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineWColumn { get { return this.columnLineW; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line_G1Column { get { return this.columnLine_G1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line_G2Column { get { return this.columnLine_G2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn RLLineAColumn { get { return this.columnRLLineA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn RLRsColumn { get { return this.columnRLRs; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TsIdColumn { get { return this.columnTsId; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TsNameColumn { get { return this.columnTsName; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn UnlnkColumn { get { return this.columnUnlnk; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1Row this[int index] { get { return (RL1Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event RL1RowChangeEventHandler RL1RowChanging;
			public event RL1RowChangeEventHandler RL1RowChanged;
			public event RL1RowChangeEventHandler RL1RowDeleting;
			public event RL1RowChangeEventHandler RL1RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddRL1Row(RL1Row row) { this.Rows.Add(row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RL1DataTable cln = (RL1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RL1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnEmpNm = base.Columns["EmpNm"];
				this.columnL211 = base.Columns["L211"];
				this.columnLO = base.Columns["LO"];
				this.columnLO10 = base.Columns["LO10"];
				this.columnLO5 = base.Columns["LO5"];
				this.columnLO6 = base.Columns["LO6"];
				this.columnLO7 = base.Columns["LO7"];
				this.columnLO8 = base.Columns["LO8"];
				this.columnLO9 = base.Columns["LO9"];
				this.columnLOName = base.Columns["LOName"];
				this.columnLP = base.Columns["LP"];
				this.columnLineA = base.Columns["LineA"];
				this.columnLineB = base.Columns["LineB"];
				this.columnLineB1 = base.Columns["LineB1"];
				this.columnLineC = base.Columns["LineC"];
				this.columnLineD = base.Columns["LineD"];
				this.columnLineD1 = base.Columns["LineD1"];
				this.columnLineE = base.Columns["LineE"];
				this.columnLineF = base.Columns["LineF"];
				this.columnLineG = base.Columns["LineG"];
				this.columnLineG1 = base.Columns["LineG1"];
				this.columnLineG_1 = base.Columns["LineG_1"];
				this.columnLineH = base.Columns["LineH"];
				this.columnLineI_1 = base.Columns["LineI_1"];
				this.columnLineJ = base.Columns["LineJ"];
				this.columnLineK = base.Columns["LineK"];
				this.columnLineK1 = base.Columns["LineK1"];
				this.columnLineL = base.Columns["LineL"];
				this.columnLineL10 = base.Columns["LineL10"];
				this.columnLineL2 = base.Columns["LineL2"];
				this.columnLineL9 = base.Columns["LineL9"];
				this.columnLineL9_1 = base.Columns["LineL9_1"];
				this.columnLineM = base.Columns["LineM"];
				this.columnLineN = base.Columns["LineN"];
				this.columnLineO = base.Columns["LineO"];
				this.columnLineP = base.Columns["LineP"];
				this.columnLineR = base.Columns["LineR"];
				this.columnLineR1 = base.Columns["LineR1"];
				this.columnLineR2 = base.Columns["LineR2"];
				this.columnLineV = base.Columns["LineV"];
				this.columnLineW = base.Columns["LineW"];
				this.columnLine_G1 = base.Columns["Line_G1"];
				this.columnLine_G2 = base.Columns["Line_G2"];
				this.columnRLLineA = base.Columns["RLLineA"];
				this.columnRLRs = base.Columns["RLRs"];
				this.columnSeq = base.Columns["Seq"];
				this.columnTsId = base.Columns["TsId"];
				this.columnTsName = base.Columns["TsName"];
				this.columnUnlnk = base.Columns["Unlnk"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnEmpNm = new DataColumn("EmpNm", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEmpNm);
				this.columnL211 = new DataColumn("L211", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL211);
				this.columnLO = new DataColumn("LO", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLO);
				this.columnLO10 = new DataColumn("LO10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLO10);
				this.columnLO5 = new DataColumn("LO5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLO5);
				this.columnLO6 = new DataColumn("LO6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLO6);
				this.columnLO7 = new DataColumn("LO7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLO7);
				this.columnLO8 = new DataColumn("LO8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLO8);
				this.columnLO9 = new DataColumn("LO9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLO9);
				this.columnLOName = new DataColumn("LOName", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLOName);
				this.columnLP = new DataColumn("LP", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLP);
				this.columnLineA = new DataColumn("LineA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineA);
				this.columnLineB = new DataColumn("LineB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineB);
				this.columnLineB1 = new DataColumn("LineB1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineB1);
				this.columnLineC = new DataColumn("LineC", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineC);
				this.columnLineD = new DataColumn("LineD", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineD);
				this.columnLineD1 = new DataColumn("LineD1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineD1);
				this.columnLineE = new DataColumn("LineE", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineE);
				this.columnLineF = new DataColumn("LineF", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineF);
				this.columnLineG = new DataColumn("LineG", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineG);
				this.columnLineG1 = new DataColumn("LineG1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineG1);
				this.columnLineG_1 = new DataColumn("LineG_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLineG_1);
				this.columnLineH = new DataColumn("LineH", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineH);
				this.columnLineI_1 = new DataColumn("LineI_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLineI_1);
				this.columnLineJ = new DataColumn("LineJ", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineJ);
				this.columnLineK = new DataColumn("LineK", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineK);
				this.columnLineK1 = new DataColumn("LineK1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineK1);
				this.columnLineL = new DataColumn("LineL", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineL);
				this.columnLineL10 = new DataColumn("LineL10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineL10);
				this.columnLineL2 = new DataColumn("LineL2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineL2);
				this.columnLineL9 = new DataColumn("LineL9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineL9);
				this.columnLineL9_1 = new DataColumn("LineL9_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineL9_1);
				this.columnLineM = new DataColumn("LineM", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineM);
				this.columnLineN = new DataColumn("LineN", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineN);
				this.columnLineO = new DataColumn("LineO", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineO);
				this.columnLineP = new DataColumn("LineP", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineP);
				this.columnLineR = new DataColumn("LineR", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineR);
				this.columnLineR1 = new DataColumn("LineR1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineR1);
				this.columnLineR2 = new DataColumn("LineR2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineR2);
				this.columnLineV = new DataColumn("LineV", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineV);
				this.columnLineW = new DataColumn("LineW", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineW);
				this.columnLine_G1 = new DataColumn("Line_G1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine_G1);
				this.columnLine_G2 = new DataColumn("Line_G2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine_G2);
				this.columnRLLineA = new DataColumn("RLLineA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnRLLineA);
				this.columnRLRs = new DataColumn("RLRs", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnRLRs);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
				this.columnTsId = new DataColumn("TsId", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTsId);
				this.columnTsName = new DataColumn("TsName", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTsName);
				this.columnUnlnk = new DataColumn("Unlnk", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnUnlnk);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1Row NewRL1Row() { return (RL1Row)this.NewRow(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL1Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RL1Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.RL1RowChanged != null) this.RL1RowChanged(this, new RL1RowChangeEvent((RL1Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.RL1RowChanging != null) this.RL1RowChanging(this, new RL1RowChangeEvent((RL1Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.RL1RowDeleted != null) this.RL1RowDeleted(this, new RL1RowChangeEvent((RL1Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.RL1RowDeleting != null) this.RL1RowDeleting(this, new RL1RowChangeEvent((RL1Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveRL1Row(RL1Row row) { this.Rows.Remove(row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RL1Row : DataRow
		{
			private RL1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL1Row(DataRowBuilder rb) : base(rb) { this.K = (RL1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L211 {
				get { try { return (double)this[this.K.L211Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L211Column) && (double)this[this.K.L211Column] == value) return; this[this.K.L211Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineA {
				get { try { return (double)this[this.K.LineAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineAColumn) && (double)this[this.K.LineAColumn] == value) return; this[this.K.LineAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineB {
				get { try { return (double)this[this.K.LineBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineBColumn) && (double)this[this.K.LineBColumn] == value) return; this[this.K.LineBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineG {
				get { try { return (double)this[this.K.LineGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineGColumn) && (double)this[this.K.LineGColumn] == value) return; this[this.K.LineGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineG1 {
				get { try { return (double)this[this.K.LineG1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineG1Column) && (double)this[this.K.LineG1Column] == value) return; this[this.K.LineG1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LineG_1 {
				get { try { return (string)this[this.K.LineG_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LineG_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LineI_1 {
				get { try { return (string)this[this.K.LineI_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LineI_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineJ {
				get { try { return (double)this[this.K.LineJColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineJColumn) && (double)this[this.K.LineJColumn] == value) return; this[this.K.LineJColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineK {
				get { try { return (double)this[this.K.LineKColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineKColumn) && (double)this[this.K.LineKColumn] == value) return; this[this.K.LineKColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineL {
				get { try { return (double)this[this.K.LineLColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineLColumn) && (double)this[this.K.LineLColumn] == value) return; this[this.K.LineLColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineL2 {
				get { try { return (double)this[this.K.LineL2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineL2Column) && (double)this[this.K.LineL2Column] == value) return; this[this.K.LineL2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineP {
				get { try { return (double)this[this.K.LinePColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LinePColumn) && (double)this[this.K.LinePColumn] == value) return; this[this.K.LinePColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineR {
				get { try { return (double)this[this.K.LineRColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineRColumn) && (double)this[this.K.LineRColumn] == value) return; this[this.K.LineRColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineR1 {
				get { try { return (double)this[this.K.LineR1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineR1Column) && (double)this[this.K.LineR1Column] == value) return; this[this.K.LineR1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineR2 {
				get { try { return (double)this[this.K.LineR2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineR2Column) && (double)this[this.K.LineR2Column] == value) return; this[this.K.LineR2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineV {
				get { try { return (double)this[this.K.LineVColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineVColumn) && (double)this[this.K.LineVColumn] == value) return; this[this.K.LineVColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineW {
				get { try { return (double)this[this.K.LineWColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineWColumn) && (double)this[this.K.LineWColumn] == value) return; this[this.K.LineWColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line_G1 {
				get { try { return (double)this[this.K.Line_G1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line_G1Column) && (double)this[this.K.Line_G1Column] == value) return; this[this.K.Line_G1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line_G2 {
				get { try { return (double)this[this.K.Line_G2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line_G2Column) && (double)this[this.K.Line_G2Column] == value) return; this[this.K.Line_G2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TsId {
				get { try { return (double)this[this.K.TsIdColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TsIdColumn) && (double)this[this.K.TsIdColumn] == value) return; this[this.K.TsIdColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TsName {
				get { try { return (string)this[this.K.TsNameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TsNameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Unlnk {
				get { try { return (string)this[this.K.UnlnkColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.UnlnkColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineGNull() { return this.IsNull(this.K.LineGColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineG_1Null() { return this.IsNull(this.K.LineG_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineI_1Null() { return this.IsNull(this.K.LineI_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineR1Null() { return this.IsNull(this.K.LineR1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineR2Null() { return this.IsNull(this.K.LineR2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsUnlnkNull() { return this.IsNull(this.K.UnlnkColumn); }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class RL1RowChangeEvent : EventArgs
		{
			private RL1Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1RowChangeEvent(RL1Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
