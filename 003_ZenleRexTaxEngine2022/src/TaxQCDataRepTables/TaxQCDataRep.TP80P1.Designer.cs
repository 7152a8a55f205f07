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
		public partial class TP80P1DataTable : TypedTableBase<TP80P1Row>
		{
			private DataColumn columnAbri;
			private DataColumn columnL110;
			private DataColumn columnL113;
			private DataColumn columnL114;
			private DataColumn columnL116;
			private DataColumn columnL118;
			private DataColumn columnL120;
			private DataColumn columnL20;
			private DataColumn columnL22_1;
			private DataColumn columnL22_2;
			private DataColumn columnL24_1;
			private DataColumn columnL24_2;
			private DataColumn columnL28;
			private DataColumn columnL30;
			private DataColumn columnL38;
			private DataColumn columnL40;
			private DataColumn columnL41;
			private DataColumn columnL42;
			private DataColumn columnL6;
			private DataColumn columnL7;
			private DataColumn columnL8;
			private DataColumn columnSIN;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P1DataTable() {
				this.TableName = "TP80P1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AbriColumn { get { return this.columnAbri; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L110Column { get { return this.columnL110; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L113Column { get { return this.columnL113; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L114Column { get { return this.columnL114; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116Column { get { return this.columnL116; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L118Column { get { return this.columnL118; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L120Column { get { return this.columnL120; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L20Column { get { return this.columnL20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L22_1Column { get { return this.columnL22_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L22_2Column { get { return this.columnL22_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24_1Column { get { return this.columnL24_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24_2Column { get { return this.columnL24_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28Column { get { return this.columnL28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L30Column { get { return this.columnL30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L38Column { get { return this.columnL38; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L40Column { get { return this.columnL40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L41Column { get { return this.columnL41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L42Column { get { return this.columnL42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6Column { get { return this.columnL6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7Column { get { return this.columnL7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L8Column { get { return this.columnL8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn { get { return this.columnSIN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P1Row this[int index] { get { return (TP80P1Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP80P1DataTable cln = (TP80P1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP80P1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnAbri = base.Columns["Abri"];
				this.columnL110 = base.Columns["L110"];
				this.columnL113 = base.Columns["L113"];
				this.columnL114 = base.Columns["L114"];
				this.columnL116 = base.Columns["L116"];
				this.columnL118 = base.Columns["L118"];
				this.columnL120 = base.Columns["L120"];
				this.columnL20 = base.Columns["L20"];
				this.columnL22_1 = base.Columns["L22_1"];
				this.columnL22_2 = base.Columns["L22_2"];
				this.columnL24_1 = base.Columns["L24_1"];
				this.columnL24_2 = base.Columns["L24_2"];
				this.columnL28 = base.Columns["L28"];
				this.columnL30 = base.Columns["L30"];
				this.columnL38 = base.Columns["L38"];
				this.columnL40 = base.Columns["L40"];
				this.columnL41 = base.Columns["L41"];
				this.columnL42 = base.Columns["L42"];
				this.columnL6 = base.Columns["L6"];
				this.columnL7 = base.Columns["L7"];
				this.columnL8 = base.Columns["L8"];
				this.columnSIN = base.Columns["SIN"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnAbri = new DataColumn("Abri", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAbri);
				this.columnL110 = new DataColumn("L110", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL110);
				this.columnL113 = new DataColumn("L113", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL113);
				this.columnL114 = new DataColumn("L114", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL114);
				this.columnL116 = new DataColumn("L116", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL116);
				this.columnL118 = new DataColumn("L118", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL118);
				this.columnL120 = new DataColumn("L120", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL120);
				this.columnL20 = new DataColumn("L20", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL20);
				this.columnL22_1 = new DataColumn("L22_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL22_1);
				this.columnL22_2 = new DataColumn("L22_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL22_2);
				this.columnL24_1 = new DataColumn("L24_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL24_1);
				this.columnL24_2 = new DataColumn("L24_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL24_2);
				this.columnL28 = new DataColumn("L28", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL28);
				this.columnL30 = new DataColumn("L30", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL30);
				this.columnL38 = new DataColumn("L38", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL38);
				this.columnL40 = new DataColumn("L40", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL40);
				this.columnL41 = new DataColumn("L41", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL41);
				this.columnL42 = new DataColumn("L42", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL42);
				this.columnL6 = new DataColumn("L6", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL6);
				this.columnL7 = new DataColumn("L7", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL7);
				this.columnL8 = new DataColumn("L8", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL8);
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP80P1Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP80P1Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP80P1Row : DataRow
		{
			private TP80P1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP80P1Row(DataRowBuilder rb) : base(rb) { this.K = (TP80P1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Abri {
				get { try { return (string)this[this.K.AbriColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AbriColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L110 {
				get { try { return (double)this[this.K.L110Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L110Column) && (double)this[this.K.L110Column] == value) return; this[this.K.L110Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L113 {
				get { try { return (double)this[this.K.L113Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L113Column) && (double)this[this.K.L113Column] == value) return; this[this.K.L113Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L114 {
				get { try { return (double)this[this.K.L114Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L114Column) && (double)this[this.K.L114Column] == value) return; this[this.K.L114Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L116 {
				get { try { return (double)this[this.K.L116Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L116Column) && (double)this[this.K.L116Column] == value) return; this[this.K.L116Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L118 {
				get { try { return (double)this[this.K.L118Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L118Column) && (double)this[this.K.L118Column] == value) return; this[this.K.L118Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L120 {
				get { try { return (double)this[this.K.L120Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L120Column) && (double)this[this.K.L120Column] == value) return; this[this.K.L120Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L20 {
				get { try { return (string)this[this.K.L20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L22_1 {
				get { try { return (string)this[this.K.L22_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L22_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L22_2 {
				get { try { return (string)this[this.K.L22_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L22_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L24_1 {
				get { try { return (string)this[this.K.L24_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L24_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L24_2 {
				get { try { return (string)this[this.K.L24_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L24_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L28 {
				get { try { return (string)this[this.K.L28Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L28Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L30 {
				get { try { return (string)this[this.K.L30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L30Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L38 {
				get { try { return (double)this[this.K.L38Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L38Column) && (double)this[this.K.L38Column] == value) return; this[this.K.L38Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L40 {
				get { try { return (string)this[this.K.L40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L40Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L41 {
				get { try { return (string)this[this.K.L41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L42 {
				get { try { return (string)this[this.K.L42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6 {
				get { try { return (string)this[this.K.L6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L7 {
				get { try { return (string)this[this.K.L7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L8 {
				get { try { return (string)this[this.K.L8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int SIN {
				get { try { return (int)this[this.K.SINColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SINColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAbriNull() { return this.IsNull(this.K.AbriColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL22_1Null() { return this.IsNull(this.K.L22_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL22_2Null() { return this.IsNull(this.K.L22_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL24_1Null() { return this.IsNull(this.K.L24_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL24_2Null() { return this.IsNull(this.K.L24_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL40Null() { return this.IsNull(this.K.L40Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL41Null() { return this.IsNull(this.K.L41Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL42Null() { return this.IsNull(this.K.L42Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL6Null() { return this.IsNull(this.K.L6Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL7Null() { return this.IsNull(this.K.L7Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL8Null() { return this.IsNull(this.K.L8Column); }
		}
	}
}
