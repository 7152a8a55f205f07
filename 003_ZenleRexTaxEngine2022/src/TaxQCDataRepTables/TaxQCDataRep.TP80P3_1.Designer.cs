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
		public partial class TP80P3_1DataTable : TypedTableBase<TP80P3_1Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL1_2;
			private DataColumn columnL1_3;
			private DataColumn columnL1_4;
			private DataColumn columnL1_5;
			private DataColumn columnL1_6;
			private DataColumn columnL2_2;
			private DataColumn columnL2_3;
			private DataColumn columnL2_4;
			private DataColumn columnL2_5;
			private DataColumn columnL2_6;
			private DataColumn columnL3_2;
			private DataColumn columnL3_3;
			private DataColumn columnL3_4;
			private DataColumn columnL3_5;
			private DataColumn columnL3_6;
			private DataColumn columnL4_2;
			private DataColumn columnL4_3;
			private DataColumn columnL4_4;
			private DataColumn columnL4_5;
			private DataColumn columnL4_6;
			private DataColumn columnL5_2;
			private DataColumn columnL5_3;
			private DataColumn columnL5_4;
			private DataColumn columnL5_5;
			private DataColumn columnL5_6;
			private DataColumn columnL6_2;
			private DataColumn columnL6_3;
			private DataColumn columnL6_4;
			private DataColumn columnL6_5;
			private DataColumn columnL6_6;
			private DataColumn columnLT_2;
			private DataColumn columnLT_3;
			private DataColumn columnLT_4;
			private DataColumn columnLT_5;
			private DataColumn columnLT_6;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P3_1DataTable() {
				this.TableName = "TP80P3_1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_2Column { get { return this.columnL1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_3Column { get { return this.columnL1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_4Column { get { return this.columnL1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_5Column { get { return this.columnL1_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_6Column { get { return this.columnL1_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_2Column { get { return this.columnL2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_3Column { get { return this.columnL2_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_4Column { get { return this.columnL2_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_5Column { get { return this.columnL2_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_6Column { get { return this.columnL2_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_2Column { get { return this.columnL3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_3Column { get { return this.columnL3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_4Column { get { return this.columnL3_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_5Column { get { return this.columnL3_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_6Column { get { return this.columnL3_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_2Column { get { return this.columnL4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_3Column { get { return this.columnL4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_4Column { get { return this.columnL4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_5Column { get { return this.columnL4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_6Column { get { return this.columnL4_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_2Column { get { return this.columnL5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_3Column { get { return this.columnL5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_4Column { get { return this.columnL5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_5Column { get { return this.columnL5_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_6Column { get { return this.columnL5_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_2Column { get { return this.columnL6_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_3Column { get { return this.columnL6_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_4Column { get { return this.columnL6_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_5Column { get { return this.columnL6_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_6Column { get { return this.columnL6_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LT_2Column { get { return this.columnLT_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LT_3Column { get { return this.columnLT_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LT_4Column { get { return this.columnLT_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LT_5Column { get { return this.columnLT_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LT_6Column { get { return this.columnLT_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P3_1Row this[int index] { get { return (TP80P3_1Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP80P3_1DataTable cln = (TP80P3_1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP80P3_1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL1_2 = base.Columns["L1_2"];
				this.columnL1_3 = base.Columns["L1_3"];
				this.columnL1_4 = base.Columns["L1_4"];
				this.columnL1_5 = base.Columns["L1_5"];
				this.columnL1_6 = base.Columns["L1_6"];
				this.columnL2_2 = base.Columns["L2_2"];
				this.columnL2_3 = base.Columns["L2_3"];
				this.columnL2_4 = base.Columns["L2_4"];
				this.columnL2_5 = base.Columns["L2_5"];
				this.columnL2_6 = base.Columns["L2_6"];
				this.columnL3_2 = base.Columns["L3_2"];
				this.columnL3_3 = base.Columns["L3_3"];
				this.columnL3_4 = base.Columns["L3_4"];
				this.columnL3_5 = base.Columns["L3_5"];
				this.columnL3_6 = base.Columns["L3_6"];
				this.columnL4_2 = base.Columns["L4_2"];
				this.columnL4_3 = base.Columns["L4_3"];
				this.columnL4_4 = base.Columns["L4_4"];
				this.columnL4_5 = base.Columns["L4_5"];
				this.columnL4_6 = base.Columns["L4_6"];
				this.columnL5_2 = base.Columns["L5_2"];
				this.columnL5_3 = base.Columns["L5_3"];
				this.columnL5_4 = base.Columns["L5_4"];
				this.columnL5_5 = base.Columns["L5_5"];
				this.columnL5_6 = base.Columns["L5_6"];
				this.columnL6_2 = base.Columns["L6_2"];
				this.columnL6_3 = base.Columns["L6_3"];
				this.columnL6_4 = base.Columns["L6_4"];
				this.columnL6_5 = base.Columns["L6_5"];
				this.columnL6_6 = base.Columns["L6_6"];
				this.columnLT_2 = base.Columns["LT_2"];
				this.columnLT_3 = base.Columns["LT_3"];
				this.columnLT_4 = base.Columns["LT_4"];
				this.columnLT_5 = base.Columns["LT_5"];
				this.columnLT_6 = base.Columns["LT_6"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL1_2 = new DataColumn("L1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_2);
				this.columnL1_3 = new DataColumn("L1_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_3);
				this.columnL1_4 = new DataColumn("L1_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_4);
				this.columnL1_5 = new DataColumn("L1_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_5);
				this.columnL1_6 = new DataColumn("L1_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_6);
				this.columnL2_2 = new DataColumn("L2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_2);
				this.columnL2_3 = new DataColumn("L2_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_3);
				this.columnL2_4 = new DataColumn("L2_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_4);
				this.columnL2_5 = new DataColumn("L2_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_5);
				this.columnL2_6 = new DataColumn("L2_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_6);
				this.columnL3_2 = new DataColumn("L3_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_2);
				this.columnL3_3 = new DataColumn("L3_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_3);
				this.columnL3_4 = new DataColumn("L3_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_4);
				this.columnL3_5 = new DataColumn("L3_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_5);
				this.columnL3_6 = new DataColumn("L3_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_6);
				this.columnL4_2 = new DataColumn("L4_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_2);
				this.columnL4_3 = new DataColumn("L4_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_3);
				this.columnL4_4 = new DataColumn("L4_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_4);
				this.columnL4_5 = new DataColumn("L4_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_5);
				this.columnL4_6 = new DataColumn("L4_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_6);
				this.columnL5_2 = new DataColumn("L5_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_2);
				this.columnL5_3 = new DataColumn("L5_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_3);
				this.columnL5_4 = new DataColumn("L5_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_4);
				this.columnL5_5 = new DataColumn("L5_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_5);
				this.columnL5_6 = new DataColumn("L5_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_6);
				this.columnL6_2 = new DataColumn("L6_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6_2);
				this.columnL6_3 = new DataColumn("L6_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6_3);
				this.columnL6_4 = new DataColumn("L6_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6_4);
				this.columnL6_5 = new DataColumn("L6_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6_5);
				this.columnL6_6 = new DataColumn("L6_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6_6);
				this.columnLT_2 = new DataColumn("LT_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLT_2);
				this.columnLT_3 = new DataColumn("LT_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLT_3);
				this.columnLT_4 = new DataColumn("LT_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLT_4);
				this.columnLT_5 = new DataColumn("LT_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLT_5);
				this.columnLT_6 = new DataColumn("LT_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLT_6);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP80P3_1Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP80P3_1Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP80P3_1Row : DataRow
		{
			private TP80P3_1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP80P3_1Row(DataRowBuilder rb) : base(rb) { this.K = (TP80P3_1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_2 {
				get { try { return (double)this[this.K.L1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_2Column) && (double)this[this.K.L1_2Column] == value) return; this[this.K.L1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_3 {
				get { try { return (double)this[this.K.L1_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_3Column) && (double)this[this.K.L1_3Column] == value) return; this[this.K.L1_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_4 {
				get { try { return (double)this[this.K.L1_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_4Column) && (double)this[this.K.L1_4Column] == value) return; this[this.K.L1_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_5 {
				get { try { return (double)this[this.K.L1_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_5Column) && (double)this[this.K.L1_5Column] == value) return; this[this.K.L1_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_6 {
				get { try { return (double)this[this.K.L1_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_6Column) && (double)this[this.K.L1_6Column] == value) return; this[this.K.L1_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_2 {
				get { try { return (double)this[this.K.L2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_2Column) && (double)this[this.K.L2_2Column] == value) return; this[this.K.L2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_3 {
				get { try { return (double)this[this.K.L2_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_3Column) && (double)this[this.K.L2_3Column] == value) return; this[this.K.L2_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_4 {
				get { try { return (double)this[this.K.L2_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_4Column) && (double)this[this.K.L2_4Column] == value) return; this[this.K.L2_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_5 {
				get { try { return (double)this[this.K.L2_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_5Column) && (double)this[this.K.L2_5Column] == value) return; this[this.K.L2_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_6 {
				get { try { return (double)this[this.K.L2_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_6Column) && (double)this[this.K.L2_6Column] == value) return; this[this.K.L2_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_2 {
				get { try { return (double)this[this.K.L3_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_2Column) && (double)this[this.K.L3_2Column] == value) return; this[this.K.L3_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_3 {
				get { try { return (double)this[this.K.L3_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_3Column) && (double)this[this.K.L3_3Column] == value) return; this[this.K.L3_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_4 {
				get { try { return (double)this[this.K.L3_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_4Column) && (double)this[this.K.L3_4Column] == value) return; this[this.K.L3_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_5 {
				get { try { return (double)this[this.K.L3_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_5Column) && (double)this[this.K.L3_5Column] == value) return; this[this.K.L3_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_6 {
				get { try { return (double)this[this.K.L3_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_6Column) && (double)this[this.K.L3_6Column] == value) return; this[this.K.L3_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_2 {
				get { try { return (double)this[this.K.L4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_2Column) && (double)this[this.K.L4_2Column] == value) return; this[this.K.L4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_3 {
				get { try { return (double)this[this.K.L4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_3Column) && (double)this[this.K.L4_3Column] == value) return; this[this.K.L4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_4 {
				get { try { return (double)this[this.K.L4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_4Column) && (double)this[this.K.L4_4Column] == value) return; this[this.K.L4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_5 {
				get { try { return (double)this[this.K.L4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_5Column) && (double)this[this.K.L4_5Column] == value) return; this[this.K.L4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_6 {
				get { try { return (double)this[this.K.L4_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_6Column) && (double)this[this.K.L4_6Column] == value) return; this[this.K.L4_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_2 {
				get { try { return (double)this[this.K.L5_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5_2Column) && (double)this[this.K.L5_2Column] == value) return; this[this.K.L5_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_3 {
				get { try { return (double)this[this.K.L5_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5_3Column) && (double)this[this.K.L5_3Column] == value) return; this[this.K.L5_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_4 {
				get { try { return (double)this[this.K.L5_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5_4Column) && (double)this[this.K.L5_4Column] == value) return; this[this.K.L5_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_5 {
				get { try { return (double)this[this.K.L5_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5_5Column) && (double)this[this.K.L5_5Column] == value) return; this[this.K.L5_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_6 {
				get { try { return (double)this[this.K.L5_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5_6Column) && (double)this[this.K.L5_6Column] == value) return; this[this.K.L5_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_2 {
				get { try { return (double)this[this.K.L6_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_2Column) && (double)this[this.K.L6_2Column] == value) return; this[this.K.L6_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_3 {
				get { try { return (double)this[this.K.L6_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_3Column) && (double)this[this.K.L6_3Column] == value) return; this[this.K.L6_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_4 {
				get { try { return (double)this[this.K.L6_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_4Column) && (double)this[this.K.L6_4Column] == value) return; this[this.K.L6_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_5 {
				get { try { return (double)this[this.K.L6_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_5Column) && (double)this[this.K.L6_5Column] == value) return; this[this.K.L6_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_6 {
				get { try { return (double)this[this.K.L6_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_6Column) && (double)this[this.K.L6_6Column] == value) return; this[this.K.L6_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LT_2 {
				get { try { return (double)this[this.K.LT_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LT_2Column) && (double)this[this.K.LT_2Column] == value) return; this[this.K.LT_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LT_3 {
				get { try { return (double)this[this.K.LT_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LT_3Column) && (double)this[this.K.LT_3Column] == value) return; this[this.K.LT_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LT_4 {
				get { try { return (double)this[this.K.LT_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LT_4Column) && (double)this[this.K.LT_4Column] == value) return; this[this.K.LT_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LT_5 {
				get { try { return (double)this[this.K.LT_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LT_5Column) && (double)this[this.K.LT_5Column] == value) return; this[this.K.LT_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LT_6 {
				get { try { return (double)this[this.K.LT_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LT_6Column) && (double)this[this.K.LT_6Column] == value) return; this[this.K.LT_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}
		}
	}
}
