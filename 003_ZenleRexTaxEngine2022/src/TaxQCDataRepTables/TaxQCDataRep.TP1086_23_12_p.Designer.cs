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
		public partial class TP1086_23_12_pDataTable : TypedTableBase<TP1086_23_12_pRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnAmt_1;
			private DataColumn columnAmt_2;
			private DataColumn columnAmt_3;
			private DataColumn columnAmt_4;
			private DataColumn columnAmt_5;
			private DataColumn columnAmt_6;
			private DataColumn columnAmt_7;
			private DataColumn columnAmt_8;
			private DataColumn columnAmt_T;
			private DataColumn columnSeq;
			private DataColumn columnTVQ1_1;
			private DataColumn columnTVQ1_2;
			private DataColumn columnTVQ1_3;
			private DataColumn columnTVQ1_4;
			private DataColumn columnTVQ1_5;
			private DataColumn columnTVQ1_6;
			private DataColumn columnTVQ1_7;
			private DataColumn columnTVQ1_8;
			private DataColumn columnTVQ2_1;
			private DataColumn columnTVQ2_2;
			private DataColumn columnTVQ2_3;
			private DataColumn columnTVQ2_4;
			private DataColumn columnTVQ2_5;
			private DataColumn columnTVQ2_6;
			private DataColumn columnTVQ2_7;
			private DataColumn columnTVQ2_8;
			private DataColumn columnTVQ_1;
			private DataColumn columnTVQ_2;
			private DataColumn columnTVQ_3;
			private DataColumn columnTVQ_4;
			private DataColumn columnTVQ_5;
			private DataColumn columnTVQ_6;
			private DataColumn columnTVQ_7;
			private DataColumn columnTVQ_8;
			private DataColumn columnV900;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1086_23_12_pDataTable() {
				this.TableName = "TP1086_23_12_p";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt_1Column { get { return this.columnAmt_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt_2Column { get { return this.columnAmt_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt_3Column { get { return this.columnAmt_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt_4Column { get { return this.columnAmt_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt_5Column { get { return this.columnAmt_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt_6Column { get { return this.columnAmt_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt_7Column { get { return this.columnAmt_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt_8Column { get { return this.columnAmt_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Amt_TColumn { get { return this.columnAmt_T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ1_1Column { get { return this.columnTVQ1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ1_2Column { get { return this.columnTVQ1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ1_3Column { get { return this.columnTVQ1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ1_4Column { get { return this.columnTVQ1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ1_5Column { get { return this.columnTVQ1_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ1_6Column { get { return this.columnTVQ1_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ1_7Column { get { return this.columnTVQ1_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ1_8Column { get { return this.columnTVQ1_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ2_1Column { get { return this.columnTVQ2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ2_2Column { get { return this.columnTVQ2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ2_3Column { get { return this.columnTVQ2_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ2_4Column { get { return this.columnTVQ2_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ2_5Column { get { return this.columnTVQ2_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ2_6Column { get { return this.columnTVQ2_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ2_7Column { get { return this.columnTVQ2_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ2_8Column { get { return this.columnTVQ2_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ_1Column { get { return this.columnTVQ_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ_2Column { get { return this.columnTVQ_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ_3Column { get { return this.columnTVQ_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ_4Column { get { return this.columnTVQ_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ_5Column { get { return this.columnTVQ_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ_6Column { get { return this.columnTVQ_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ_7Column { get { return this.columnTVQ_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TVQ_8Column { get { return this.columnTVQ_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn V900Column { get { return this.columnV900; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1086_23_12_pRow this[int index] { get { return (TP1086_23_12_pRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP1086_23_12_pDataTable cln = (TP1086_23_12_pDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP1086_23_12_pDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAmt_1 = base.Columns["Amt_1"];
				this.columnAmt_2 = base.Columns["Amt_2"];
				this.columnAmt_3 = base.Columns["Amt_3"];
				this.columnAmt_4 = base.Columns["Amt_4"];
				this.columnAmt_5 = base.Columns["Amt_5"];
				this.columnAmt_6 = base.Columns["Amt_6"];
				this.columnAmt_7 = base.Columns["Amt_7"];
				this.columnAmt_8 = base.Columns["Amt_8"];
				this.columnAmt_T = base.Columns["Amt_T"];
				this.columnSeq = base.Columns["Seq"];
				this.columnTVQ1_1 = base.Columns["TVQ1_1"];
				this.columnTVQ1_2 = base.Columns["TVQ1_2"];
				this.columnTVQ1_3 = base.Columns["TVQ1_3"];
				this.columnTVQ1_4 = base.Columns["TVQ1_4"];
				this.columnTVQ1_5 = base.Columns["TVQ1_5"];
				this.columnTVQ1_6 = base.Columns["TVQ1_6"];
				this.columnTVQ1_7 = base.Columns["TVQ1_7"];
				this.columnTVQ1_8 = base.Columns["TVQ1_8"];
				this.columnTVQ2_1 = base.Columns["TVQ2_1"];
				this.columnTVQ2_2 = base.Columns["TVQ2_2"];
				this.columnTVQ2_3 = base.Columns["TVQ2_3"];
				this.columnTVQ2_4 = base.Columns["TVQ2_4"];
				this.columnTVQ2_5 = base.Columns["TVQ2_5"];
				this.columnTVQ2_6 = base.Columns["TVQ2_6"];
				this.columnTVQ2_7 = base.Columns["TVQ2_7"];
				this.columnTVQ2_8 = base.Columns["TVQ2_8"];
				this.columnTVQ_1 = base.Columns["TVQ_1"];
				this.columnTVQ_2 = base.Columns["TVQ_2"];
				this.columnTVQ_3 = base.Columns["TVQ_3"];
				this.columnTVQ_4 = base.Columns["TVQ_4"];
				this.columnTVQ_5 = base.Columns["TVQ_5"];
				this.columnTVQ_6 = base.Columns["TVQ_6"];
				this.columnTVQ_7 = base.Columns["TVQ_7"];
				this.columnTVQ_8 = base.Columns["TVQ_8"];
				this.columnV900 = base.Columns["V900"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAmt_1 = new DataColumn("Amt_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt_1);
				this.columnAmt_2 = new DataColumn("Amt_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt_2);
				this.columnAmt_3 = new DataColumn("Amt_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt_3);
				this.columnAmt_4 = new DataColumn("Amt_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt_4);
				this.columnAmt_5 = new DataColumn("Amt_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt_5);
				this.columnAmt_6 = new DataColumn("Amt_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt_6);
				this.columnAmt_7 = new DataColumn("Amt_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt_7);
				this.columnAmt_8 = new DataColumn("Amt_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt_8);
				this.columnAmt_T = new DataColumn("Amt_T", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmt_T);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
				this.columnTVQ1_1 = new DataColumn("TVQ1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ1_1);
				this.columnTVQ1_2 = new DataColumn("TVQ1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ1_2);
				this.columnTVQ1_3 = new DataColumn("TVQ1_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ1_3);
				this.columnTVQ1_4 = new DataColumn("TVQ1_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ1_4);
				this.columnTVQ1_5 = new DataColumn("TVQ1_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ1_5);
				this.columnTVQ1_6 = new DataColumn("TVQ1_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ1_6);
				this.columnTVQ1_7 = new DataColumn("TVQ1_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ1_7);
				this.columnTVQ1_8 = new DataColumn("TVQ1_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ1_8);
				this.columnTVQ2_1 = new DataColumn("TVQ2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ2_1);
				this.columnTVQ2_2 = new DataColumn("TVQ2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ2_2);
				this.columnTVQ2_3 = new DataColumn("TVQ2_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ2_3);
				this.columnTVQ2_4 = new DataColumn("TVQ2_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ2_4);
				this.columnTVQ2_5 = new DataColumn("TVQ2_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ2_5);
				this.columnTVQ2_6 = new DataColumn("TVQ2_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ2_6);
				this.columnTVQ2_7 = new DataColumn("TVQ2_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ2_7);
				this.columnTVQ2_8 = new DataColumn("TVQ2_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ2_8);
				this.columnTVQ_1 = new DataColumn("TVQ_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ_1);
				this.columnTVQ_2 = new DataColumn("TVQ_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ_2);
				this.columnTVQ_3 = new DataColumn("TVQ_3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ_3);
				this.columnTVQ_4 = new DataColumn("TVQ_4", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ_4);
				this.columnTVQ_5 = new DataColumn("TVQ_5", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ_5);
				this.columnTVQ_6 = new DataColumn("TVQ_6", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ_6);
				this.columnTVQ_7 = new DataColumn("TVQ_7", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ_7);
				this.columnTVQ_8 = new DataColumn("TVQ_8", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTVQ_8);
				this.columnV900 = new DataColumn("V900", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnV900);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1086_23_12_pRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP1086_23_12_pRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP1086_23_12_pRow : DataRow
		{
			private TP1086_23_12_pDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP1086_23_12_pRow(DataRowBuilder rb) : base(rb) { this.K = (TP1086_23_12_pDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt_1 {
				get { try { return (double)this[this.K.Amt_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt_1Column) && (double)this[this.K.Amt_1Column] == value) return; this[this.K.Amt_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt_2 {
				get { try { return (double)this[this.K.Amt_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt_2Column) && (double)this[this.K.Amt_2Column] == value) return; this[this.K.Amt_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt_3 {
				get { try { return (double)this[this.K.Amt_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt_3Column) && (double)this[this.K.Amt_3Column] == value) return; this[this.K.Amt_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt_4 {
				get { try { return (double)this[this.K.Amt_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt_4Column) && (double)this[this.K.Amt_4Column] == value) return; this[this.K.Amt_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt_5 {
				get { try { return (double)this[this.K.Amt_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt_5Column) && (double)this[this.K.Amt_5Column] == value) return; this[this.K.Amt_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt_6 {
				get { try { return (double)this[this.K.Amt_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt_6Column) && (double)this[this.K.Amt_6Column] == value) return; this[this.K.Amt_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt_7 {
				get { try { return (double)this[this.K.Amt_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt_7Column) && (double)this[this.K.Amt_7Column] == value) return; this[this.K.Amt_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt_8 {
				get { try { return (double)this[this.K.Amt_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt_8Column) && (double)this[this.K.Amt_8Column] == value) return; this[this.K.Amt_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Amt_T {
				get { try { return (double)this[this.K.Amt_TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Amt_TColumn) && (double)this[this.K.Amt_TColumn] == value) return; this[this.K.Amt_TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ1_1 {
				get { try { return (double)this[this.K.TVQ1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ1_1Column) && (double)this[this.K.TVQ1_1Column] == value) return; this[this.K.TVQ1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ1_2 {
				get { try { return (double)this[this.K.TVQ1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ1_2Column) && (double)this[this.K.TVQ1_2Column] == value) return; this[this.K.TVQ1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ1_3 {
				get { try { return (double)this[this.K.TVQ1_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ1_3Column) && (double)this[this.K.TVQ1_3Column] == value) return; this[this.K.TVQ1_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ1_4 {
				get { try { return (double)this[this.K.TVQ1_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ1_4Column) && (double)this[this.K.TVQ1_4Column] == value) return; this[this.K.TVQ1_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ1_5 {
				get { try { return (double)this[this.K.TVQ1_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ1_5Column) && (double)this[this.K.TVQ1_5Column] == value) return; this[this.K.TVQ1_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ1_6 {
				get { try { return (double)this[this.K.TVQ1_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ1_6Column) && (double)this[this.K.TVQ1_6Column] == value) return; this[this.K.TVQ1_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ1_7 {
				get { try { return (double)this[this.K.TVQ1_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ1_7Column) && (double)this[this.K.TVQ1_7Column] == value) return; this[this.K.TVQ1_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ1_8 {
				get { try { return (double)this[this.K.TVQ1_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ1_8Column) && (double)this[this.K.TVQ1_8Column] == value) return; this[this.K.TVQ1_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ2_1 {
				get { try { return (double)this[this.K.TVQ2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ2_1Column) && (double)this[this.K.TVQ2_1Column] == value) return; this[this.K.TVQ2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ2_2 {
				get { try { return (double)this[this.K.TVQ2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ2_2Column) && (double)this[this.K.TVQ2_2Column] == value) return; this[this.K.TVQ2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ2_3 {
				get { try { return (double)this[this.K.TVQ2_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ2_3Column) && (double)this[this.K.TVQ2_3Column] == value) return; this[this.K.TVQ2_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ2_4 {
				get { try { return (double)this[this.K.TVQ2_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ2_4Column) && (double)this[this.K.TVQ2_4Column] == value) return; this[this.K.TVQ2_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ2_5 {
				get { try { return (double)this[this.K.TVQ2_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ2_5Column) && (double)this[this.K.TVQ2_5Column] == value) return; this[this.K.TVQ2_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ2_6 {
				get { try { return (double)this[this.K.TVQ2_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ2_6Column) && (double)this[this.K.TVQ2_6Column] == value) return; this[this.K.TVQ2_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ2_7 {
				get { try { return (double)this[this.K.TVQ2_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ2_7Column) && (double)this[this.K.TVQ2_7Column] == value) return; this[this.K.TVQ2_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TVQ2_8 {
				get { try { return (double)this[this.K.TVQ2_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TVQ2_8Column) && (double)this[this.K.TVQ2_8Column] == value) return; this[this.K.TVQ2_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TVQ_1 {
				get { try { return (string)this[this.K.TVQ_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TVQ_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TVQ_2 {
				get { try { return (string)this[this.K.TVQ_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TVQ_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TVQ_3 {
				get { try { return (string)this[this.K.TVQ_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TVQ_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TVQ_4 {
				get { try { return (string)this[this.K.TVQ_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TVQ_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TVQ_5 {
				get { try { return (string)this[this.K.TVQ_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TVQ_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TVQ_6 {
				get { try { return (string)this[this.K.TVQ_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TVQ_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TVQ_7 {
				get { try { return (string)this[this.K.TVQ_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TVQ_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TVQ_8 {
				get { try { return (string)this[this.K.TVQ_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TVQ_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double V900 {
				get { try { return (double)this[this.K.V900Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.V900Column) && (double)this[this.K.V900Column] == value) return; this[this.K.V900Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ1_1Null() { return this.IsNull(this.K.TVQ1_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ1_2Null() { return this.IsNull(this.K.TVQ1_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ1_3Null() { return this.IsNull(this.K.TVQ1_3Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ1_4Null() { return this.IsNull(this.K.TVQ1_4Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ1_5Null() { return this.IsNull(this.K.TVQ1_5Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ1_6Null() { return this.IsNull(this.K.TVQ1_6Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ1_7Null() { return this.IsNull(this.K.TVQ1_7Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ1_8Null() { return this.IsNull(this.K.TVQ1_8Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ2_1Null() { return this.IsNull(this.K.TVQ2_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ2_2Null() { return this.IsNull(this.K.TVQ2_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ2_3Null() { return this.IsNull(this.K.TVQ2_3Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ2_4Null() { return this.IsNull(this.K.TVQ2_4Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ2_5Null() { return this.IsNull(this.K.TVQ2_5Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ2_6Null() { return this.IsNull(this.K.TVQ2_6Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ2_7Null() { return this.IsNull(this.K.TVQ2_7Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTVQ2_8Null() { return this.IsNull(this.K.TVQ2_8Column); }
		}
	}
}
