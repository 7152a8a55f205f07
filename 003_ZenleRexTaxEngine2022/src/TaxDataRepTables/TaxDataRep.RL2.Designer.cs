namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class RL2DataTable : TypedTableBase<RL2Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnLineA;
			private DataColumn columnLineB1;
			private DataColumn columnLineB2;
			private DataColumn columnLineC1;
			private DataColumn columnLineC2;
			private DataColumn columnLineD;
			private DataColumn columnLineE;
			private DataColumn columnLineF;
			private DataColumn columnLineG;
			private DataColumn columnLineH;
			private DataColumn columnLineI;
			private DataColumn columnLineJ;
			private DataColumn columnLineK1;
			private DataColumn columnLineK2;
			private DataColumn columnLineL;
			private DataColumn columnLineM;
			private DataColumn columnLineO;
			private DataColumn columnSeq;
			private DataColumn columnUnlnk;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL2DataTable() {
				this.TableName = "RL2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL2DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineAColumn { get { return this.columnLineA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineB1Column { get { return this.columnLineB1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineB2Column { get { return this.columnLineB2; } }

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
			public DataColumn LineGColumn { get { return this.columnLineG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineHColumn { get { return this.columnLineH; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineIColumn { get { return this.columnLineI; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineJColumn { get { return this.columnLineJ; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineK1Column { get { return this.columnLineK1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineK2Column { get { return this.columnLineK2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineLColumn { get { return this.columnLineL; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineMColumn { get { return this.columnLineM; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineOColumn { get { return this.columnLineO; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn UnlnkColumn { get { return this.columnUnlnk; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL2Row this[int index] { get { return (RL2Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RL2DataTable cln = (RL2DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RL2DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLineA = base.Columns["LineA"];
				this.columnLineB1 = base.Columns["LineB1"];
				this.columnLineB2 = base.Columns["LineB2"];
				this.columnLineC1 = base.Columns["LineC1"];
				this.columnLineC2 = base.Columns["LineC2"];
				this.columnLineD = base.Columns["LineD"];
				this.columnLineE = base.Columns["LineE"];
				this.columnLineF = base.Columns["LineF"];
				this.columnLineG = base.Columns["LineG"];
				this.columnLineH = base.Columns["LineH"];
				this.columnLineI = base.Columns["LineI"];
				this.columnLineJ = base.Columns["LineJ"];
				this.columnLineK1 = base.Columns["LineK1"];
				this.columnLineK2 = base.Columns["LineK2"];
				this.columnLineL = base.Columns["LineL"];
				this.columnLineM = base.Columns["LineM"];
				this.columnLineO = base.Columns["LineO"];
				this.columnSeq = base.Columns["Seq"];
				this.columnUnlnk = base.Columns["Unlnk"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLineA = new DataColumn("LineA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineA);
				this.columnLineB1 = new DataColumn("LineB1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineB1);
				this.columnLineB2 = new DataColumn("LineB2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineB2);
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
				this.columnLineG = new DataColumn("LineG", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineG);
				this.columnLineH = new DataColumn("LineH", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineH);
				this.columnLineI = new DataColumn("LineI", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineI);
				this.columnLineJ = new DataColumn("LineJ", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineJ);
				this.columnLineK1 = new DataColumn("LineK1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineK1);
				this.columnLineK2 = new DataColumn("LineK2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineK2);
				this.columnLineL = new DataColumn("LineL", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineL);
				this.columnLineM = new DataColumn("LineM", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineM);
				this.columnLineO = new DataColumn("LineO", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineO);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
				this.columnUnlnk = new DataColumn("Unlnk", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnUnlnk);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RL2Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RL2Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RL2Row : DataRow
		{
			private RL2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL2Row(DataRowBuilder rb) : base(rb) { this.K = (RL2DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineA {
				get { try { return (double)this[this.K.LineAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineAColumn) && (double)this[this.K.LineAColumn] == value) return; this[this.K.LineAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineB1 {
				get { try { return (double)this[this.K.LineB1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineB1Column) && (double)this[this.K.LineB1Column] == value) return; this[this.K.LineB1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineB2 {
				get { try { return (double)this[this.K.LineB2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineB2Column) && (double)this[this.K.LineB2Column] == value) return; this[this.K.LineB2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineC1 {
				get { try { return (double)this[this.K.LineC1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineC1Column) && (double)this[this.K.LineC1Column] == value) return; this[this.K.LineC1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineC2 {
				get { try { return (double)this[this.K.LineC2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineC2Column) && (double)this[this.K.LineC2Column] == value) return; this[this.K.LineC2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineD {
				get { try { return (double)this[this.K.LineDColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineDColumn) && (double)this[this.K.LineDColumn] == value) return; this[this.K.LineDColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineE {
				get { try { return (double)this[this.K.LineEColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineEColumn) && (double)this[this.K.LineEColumn] == value) return; this[this.K.LineEColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineF {
				get { try { return (double)this[this.K.LineFColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineFColumn) && (double)this[this.K.LineFColumn] == value) return; this[this.K.LineFColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineG {
				get { try { return (double)this[this.K.LineGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineGColumn) && (double)this[this.K.LineGColumn] == value) return; this[this.K.LineGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineH {
				get { try { return (double)this[this.K.LineHColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineHColumn) && (double)this[this.K.LineHColumn] == value) return; this[this.K.LineHColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineI {
				get { try { return (double)this[this.K.LineIColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineIColumn) && (double)this[this.K.LineIColumn] == value) return; this[this.K.LineIColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineJ {
				get { try { return (double)this[this.K.LineJColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineJColumn) && (double)this[this.K.LineJColumn] == value) return; this[this.K.LineJColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineK1 {
				get { try { return (double)this[this.K.LineK1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineK1Column) && (double)this[this.K.LineK1Column] == value) return; this[this.K.LineK1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineK2 {
				get { try { return (double)this[this.K.LineK2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineK2Column) && (double)this[this.K.LineK2Column] == value) return; this[this.K.LineK2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineL {
				get { try { return (double)this[this.K.LineLColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineLColumn) && (double)this[this.K.LineLColumn] == value) return; this[this.K.LineLColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineM {
				get { try { return (double)this[this.K.LineMColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineMColumn) && (double)this[this.K.LineMColumn] == value) return; this[this.K.LineMColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineO {
				get { try { return (double)this[this.K.LineOColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineOColumn) && (double)this[this.K.LineOColumn] == value) return; this[this.K.LineOColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineANull() { return this.IsNull(this.K.LineAColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineB1Null() { return this.IsNull(this.K.LineB1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineB2Null() { return this.IsNull(this.K.LineB2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineC1Null() { return this.IsNull(this.K.LineC1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineC2Null() { return this.IsNull(this.K.LineC2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineDNull() { return this.IsNull(this.K.LineDColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineENull() { return this.IsNull(this.K.LineEColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineFNull() { return this.IsNull(this.K.LineFColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineGNull() { return this.IsNull(this.K.LineGColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineHNull() { return this.IsNull(this.K.LineHColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineINull() { return this.IsNull(this.K.LineIColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineJNull() { return this.IsNull(this.K.LineJColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineK1Null() { return this.IsNull(this.K.LineK1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineK2Null() { return this.IsNull(this.K.LineK2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineLNull() { return this.IsNull(this.K.LineLColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineMNull() { return this.IsNull(this.K.LineMColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLineONull() { return this.IsNull(this.K.LineOColumn); }
		}
	}
}
