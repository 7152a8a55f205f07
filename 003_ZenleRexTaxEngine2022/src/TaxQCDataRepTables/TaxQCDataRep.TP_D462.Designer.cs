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
		public partial class TP_D462DataTable : TypedTableBase<TP_D462Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL01;
			private DataColumn columnL02;
			private DataColumn columnL03;
			private DataColumn columnL04;
			private DataColumn columnL05;
			private DataColumn columnL06;
			private DataColumn columnL06A;
			private DataColumn columnL07;
			private DataColumn columnL08;
			private DataColumn columnL09;
			private DataColumn columnL10;
			private DataColumn columnL11;
			private DataColumn columnL15;
			private DataColumn columnL18;
			private DataColumn columnL19;
			private DataColumn columnL24;
			private DataColumn columnL25;
			private DataColumn columnL28;
			private DataColumn columnL28_1;
			private DataColumn columnL28_1N;
			private DataColumn columnL28_2;
			private DataColumn columnL28_2N;
			private DataColumn columnL29;
			private DataColumn columnL30;
			private DataColumn columnL31;
			private DataColumn columnL32;
			private DataColumn columnLO;
			private DataColumn columnL_AE;
			private DataColumn columnL_RV;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_D462DataTable() {
				this.TableName = "TP_D462";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L01Column { get { return this.columnL01; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L02Column { get { return this.columnL02; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L03Column { get { return this.columnL03; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L04Column { get { return this.columnL04; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L05Column { get { return this.columnL05; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L06Column { get { return this.columnL06; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L06AColumn { get { return this.columnL06A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L07Column { get { return this.columnL07; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L08Column { get { return this.columnL08; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L09Column { get { return this.columnL09; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10Column { get { return this.columnL10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11Column { get { return this.columnL11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L15Column { get { return this.columnL15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18Column { get { return this.columnL18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L19Column { get { return this.columnL19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24Column { get { return this.columnL24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L25Column { get { return this.columnL25; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28Column { get { return this.columnL28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28_1Column { get { return this.columnL28_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28_1NColumn { get { return this.columnL28_1N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28_2Column { get { return this.columnL28_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28_2NColumn { get { return this.columnL28_2N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L29Column { get { return this.columnL29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L30Column { get { return this.columnL30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L31Column { get { return this.columnL31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L32Column { get { return this.columnL32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LOColumn { get { return this.columnLO; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_AEColumn { get { return this.columnL_AE; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_RVColumn { get { return this.columnL_RV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_D462Row this[int index] { get { return (TP_D462Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_D462DataTable cln = (TP_D462DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_D462DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL01 = base.Columns["L01"];
				this.columnL02 = base.Columns["L02"];
				this.columnL03 = base.Columns["L03"];
				this.columnL04 = base.Columns["L04"];
				this.columnL05 = base.Columns["L05"];
				this.columnL06 = base.Columns["L06"];
				this.columnL06A = base.Columns["L06A"];
				this.columnL07 = base.Columns["L07"];
				this.columnL08 = base.Columns["L08"];
				this.columnL09 = base.Columns["L09"];
				this.columnL10 = base.Columns["L10"];
				this.columnL11 = base.Columns["L11"];
				this.columnL15 = base.Columns["L15"];
				this.columnL18 = base.Columns["L18"];
				this.columnL19 = base.Columns["L19"];
				this.columnL24 = base.Columns["L24"];
				this.columnL25 = base.Columns["L25"];
				this.columnL28 = base.Columns["L28"];
				this.columnL28_1 = base.Columns["L28_1"];
				this.columnL28_1N = base.Columns["L28_1N"];
				this.columnL28_2 = base.Columns["L28_2"];
				this.columnL28_2N = base.Columns["L28_2N"];
				this.columnL29 = base.Columns["L29"];
				this.columnL30 = base.Columns["L30"];
				this.columnL31 = base.Columns["L31"];
				this.columnL32 = base.Columns["L32"];
				this.columnLO = base.Columns["LO"];
				this.columnL_AE = base.Columns["L_AE"];
				this.columnL_RV = base.Columns["L_RV"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL01 = new DataColumn("L01", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL01);
				this.columnL02 = new DataColumn("L02", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL02);
				this.columnL03 = new DataColumn("L03", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL03);
				this.columnL04 = new DataColumn("L04", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL04);
				this.columnL05 = new DataColumn("L05", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL05);
				this.columnL06 = new DataColumn("L06", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL06);
				this.columnL06A = new DataColumn("L06A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL06A);
				this.columnL07 = new DataColumn("L07", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL07);
				this.columnL08 = new DataColumn("L08", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL08);
				this.columnL09 = new DataColumn("L09", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL09);
				this.columnL10 = new DataColumn("L10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL10);
				this.columnL11 = new DataColumn("L11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL11);
				this.columnL15 = new DataColumn("L15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL15);
				this.columnL18 = new DataColumn("L18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL18);
				this.columnL19 = new DataColumn("L19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL19);
				this.columnL24 = new DataColumn("L24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL24);
				this.columnL25 = new DataColumn("L25", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL25);
				this.columnL28 = new DataColumn("L28", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL28);
				this.columnL28_1 = new DataColumn("L28_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL28_1);
				this.columnL28_1N = new DataColumn("L28_1N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL28_1N);
				this.columnL28_2 = new DataColumn("L28_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL28_2);
				this.columnL28_2N = new DataColumn("L28_2N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL28_2N);
				this.columnL29 = new DataColumn("L29", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL29);
				this.columnL30 = new DataColumn("L30", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL30);
				this.columnL31 = new DataColumn("L31", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL31);
				this.columnL32 = new DataColumn("L32", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL32);
				this.columnLO = new DataColumn("LO", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLO);
				this.columnL_AE = new DataColumn("L_AE", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL_AE);
				this.columnL_RV = new DataColumn("L_RV", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL_RV);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_D462Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_D462Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_D462Row : DataRow
		{
			private TP_D462DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_D462Row(DataRowBuilder rb) : base(rb) { this.K = (TP_D462DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L01 {
				get { try { return (double)this[this.K.L01Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L01Column) && (double)this[this.K.L01Column] == value) return; this[this.K.L01Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L02 {
				get { try { return (double)this[this.K.L02Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L02Column) && (double)this[this.K.L02Column] == value) return; this[this.K.L02Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L03 {
				get { try { return (double)this[this.K.L03Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L03Column) && (double)this[this.K.L03Column] == value) return; this[this.K.L03Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L04 {
				get { try { return (double)this[this.K.L04Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L04Column) && (double)this[this.K.L04Column] == value) return; this[this.K.L04Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L05 {
				get { try { return (double)this[this.K.L05Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L05Column) && (double)this[this.K.L05Column] == value) return; this[this.K.L05Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L06 {
				get { try { return (double)this[this.K.L06Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L06Column) && (double)this[this.K.L06Column] == value) return; this[this.K.L06Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L06A {
				get { try { return (double)this[this.K.L06AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L06AColumn) && (double)this[this.K.L06AColumn] == value) return; this[this.K.L06AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L07 {
				get { try { return (double)this[this.K.L07Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L07Column) && (double)this[this.K.L07Column] == value) return; this[this.K.L07Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L08 {
				get { try { return (double)this[this.K.L08Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L08Column) && (double)this[this.K.L08Column] == value) return; this[this.K.L08Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L09 {
				get { try { return (double)this[this.K.L09Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L09Column) && (double)this[this.K.L09Column] == value) return; this[this.K.L09Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L10 {
				get { try { return (double)this[this.K.L10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L10Column) && (double)this[this.K.L10Column] == value) return; this[this.K.L10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L11 {
				get { try { return (double)this[this.K.L11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L11Column) && (double)this[this.K.L11Column] == value) return; this[this.K.L11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L15 {
				get { try { return (double)this[this.K.L15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L15Column) && (double)this[this.K.L15Column] == value) return; this[this.K.L15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L18 {
				get { try { return (double)this[this.K.L18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L18Column) && (double)this[this.K.L18Column] == value) return; this[this.K.L18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L19 {
				get { try { return (double)this[this.K.L19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L19Column) && (double)this[this.K.L19Column] == value) return; this[this.K.L19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L24 {
				get { try { return (double)this[this.K.L24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L24Column) && (double)this[this.K.L24Column] == value) return; this[this.K.L24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L25 {
				get { try { return (double)this[this.K.L25Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L25Column) && (double)this[this.K.L25Column] == value) return; this[this.K.L25Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L28 {
				get { try { return (double)this[this.K.L28Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L28Column) && (double)this[this.K.L28Column] == value) return; this[this.K.L28Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L28_1 {
				get { try { return (double)this[this.K.L28_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L28_1Column) && (double)this[this.K.L28_1Column] == value) return; this[this.K.L28_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L28_1N {
				get { try { return (double)this[this.K.L28_1NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L28_1NColumn) && (double)this[this.K.L28_1NColumn] == value) return; this[this.K.L28_1NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L28_2 {
				get { try { return (double)this[this.K.L28_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L28_2Column) && (double)this[this.K.L28_2Column] == value) return; this[this.K.L28_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L28_2N {
				get { try { return (double)this[this.K.L28_2NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L28_2NColumn) && (double)this[this.K.L28_2NColumn] == value) return; this[this.K.L28_2NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L29 {
				get { try { return (double)this[this.K.L29Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L29Column) && (double)this[this.K.L29Column] == value) return; this[this.K.L29Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L30 {
				get { try { return (double)this[this.K.L30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L30Column) && (double)this[this.K.L30Column] == value) return; this[this.K.L30Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L31 {
				get { try { return (double)this[this.K.L31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L31Column) && (double)this[this.K.L31Column] == value) return; this[this.K.L31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L32 {
				get { try { return (double)this[this.K.L32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L32Column) && (double)this[this.K.L32Column] == value) return; this[this.K.L32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LO {
				get { try { return (double)this[this.K.LOColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LOColumn) && (double)this[this.K.LOColumn] == value) return; this[this.K.LOColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L_AE {
				get { try { return (double)this[this.K.L_AEColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L_AEColumn) && (double)this[this.K.L_AEColumn] == value) return; this[this.K.L_AEColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L_RV {
				get { try { return (double)this[this.K.L_RVColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L_RVColumn) && (double)this[this.K.L_RVColumn] == value) return; this[this.K.L_RVColumn] = value; }
			}
		}
	}
}
