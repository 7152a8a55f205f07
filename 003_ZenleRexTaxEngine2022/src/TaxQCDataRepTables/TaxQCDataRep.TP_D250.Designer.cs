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
		public partial class TP_D250DataTable : TypedTableBase<TP_D250Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL03;
			private DataColumn columnL04;
			private DataColumn columnL05;
			private DataColumn columnL06;
			private DataColumn columnL07;
			private DataColumn columnL08;
			private DataColumn columnL081;
			private DataColumn columnL082;
			private DataColumn columnL083;
			private DataColumn columnL084;
			private DataColumn columnL09;
			private DataColumn columnL10;
			private DataColumn columnL11;
			private DataColumn columnL12;
			private DataColumn columnL12_1;
			private DataColumn columnL14;
			private DataColumn columnL15;
			private DataColumn columnL16;
			private DataColumn columnL161;
			private DataColumn columnL162;
			private DataColumn columnL16_1;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_D250DataTable() {
				this.TableName = "TP_D250";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L03Column { get { return this.columnL03; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L04Column { get { return this.columnL04; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L05Column { get { return this.columnL05; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L06Column { get { return this.columnL06; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L07Column { get { return this.columnL07; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L08Column { get { return this.columnL08; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L081Column { get { return this.columnL081; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L082Column { get { return this.columnL082; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L083Column { get { return this.columnL083; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L084Column { get { return this.columnL084; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L09Column { get { return this.columnL09; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10Column { get { return this.columnL10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11Column { get { return this.columnL11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12Column { get { return this.columnL12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_1Column { get { return this.columnL12_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L14Column { get { return this.columnL14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L15Column { get { return this.columnL15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L16Column { get { return this.columnL16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L161Column { get { return this.columnL161; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L162Column { get { return this.columnL162; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L16_1Column { get { return this.columnL16_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_D250Row this[int index] { get { return (TP_D250Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_D250DataTable cln = (TP_D250DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_D250DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL03 = base.Columns["L03"];
				this.columnL04 = base.Columns["L04"];
				this.columnL05 = base.Columns["L05"];
				this.columnL06 = base.Columns["L06"];
				this.columnL07 = base.Columns["L07"];
				this.columnL08 = base.Columns["L08"];
				this.columnL081 = base.Columns["L081"];
				this.columnL082 = base.Columns["L082"];
				this.columnL083 = base.Columns["L083"];
				this.columnL084 = base.Columns["L084"];
				this.columnL09 = base.Columns["L09"];
				this.columnL10 = base.Columns["L10"];
				this.columnL11 = base.Columns["L11"];
				this.columnL12 = base.Columns["L12"];
				this.columnL12_1 = base.Columns["L12_1"];
				this.columnL14 = base.Columns["L14"];
				this.columnL15 = base.Columns["L15"];
				this.columnL16 = base.Columns["L16"];
				this.columnL161 = base.Columns["L161"];
				this.columnL162 = base.Columns["L162"];
				this.columnL16_1 = base.Columns["L16_1"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL03 = new DataColumn("L03", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL03);
				this.columnL04 = new DataColumn("L04", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL04);
				this.columnL05 = new DataColumn("L05", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL05);
				this.columnL06 = new DataColumn("L06", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL06);
				this.columnL07 = new DataColumn("L07", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL07);
				this.columnL08 = new DataColumn("L08", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL08);
				this.columnL081 = new DataColumn("L081", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL081);
				this.columnL082 = new DataColumn("L082", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL082);
				this.columnL083 = new DataColumn("L083", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL083);
				this.columnL084 = new DataColumn("L084", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL084);
				this.columnL09 = new DataColumn("L09", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL09);
				this.columnL10 = new DataColumn("L10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL10);
				this.columnL11 = new DataColumn("L11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL11);
				this.columnL12 = new DataColumn("L12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL12);
				this.columnL12_1 = new DataColumn("L12_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL12_1);
				this.columnL14 = new DataColumn("L14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL14);
				this.columnL15 = new DataColumn("L15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL15);
				this.columnL16 = new DataColumn("L16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL16);
				this.columnL161 = new DataColumn("L161", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL161);
				this.columnL162 = new DataColumn("L162", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL162);
				this.columnL16_1 = new DataColumn("L16_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL16_1);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_D250Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_D250Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_D250Row : DataRow
		{
			private TP_D250DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_D250Row(DataRowBuilder rb) : base(rb) { this.K = (TP_D250DataTable)this.Table; }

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
			public double L081 {
				get { try { return (double)this[this.K.L081Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L081Column) && (double)this[this.K.L081Column] == value) return; this[this.K.L081Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L082 {
				get { try { return (double)this[this.K.L082Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L082Column) && (double)this[this.K.L082Column] == value) return; this[this.K.L082Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L083 {
				get { try { return (double)this[this.K.L083Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L083Column) && (double)this[this.K.L083Column] == value) return; this[this.K.L083Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L084 {
				get { try { return (double)this[this.K.L084Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L084Column) && (double)this[this.K.L084Column] == value) return; this[this.K.L084Column] = value; }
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
			public double L12 {
				get { try { return (double)this[this.K.L12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L12Column) && (double)this[this.K.L12Column] == value) return; this[this.K.L12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L12_1 {
				get { try { return (double)this[this.K.L12_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L12_1Column) && (double)this[this.K.L12_1Column] == value) return; this[this.K.L12_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L14 {
				get { try { return (double)this[this.K.L14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L14Column) && (double)this[this.K.L14Column] == value) return; this[this.K.L14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L15 {
				get { try { return (double)this[this.K.L15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L15Column) && (double)this[this.K.L15Column] == value) return; this[this.K.L15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L16 {
				get { try { return (double)this[this.K.L16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L16Column) && (double)this[this.K.L16Column] == value) return; this[this.K.L16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L161 {
				get { try { return (double)this[this.K.L161Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L161Column) && (double)this[this.K.L161Column] == value) return; this[this.K.L161Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L162 {
				get { try { return (double)this[this.K.L162Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L162Column) && (double)this[this.K.L162Column] == value) return; this[this.K.L162Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L16_1 {
				get { try { return (double)this[this.K.L16_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L16_1Column) && (double)this[this.K.L16_1Column] == value) return; this[this.K.L16_1Column] = value; }
			}
		}
	}
}
