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
		public partial class TP80_1DataTable : TypedTableBase<TP80_1Row>
		{
			private DataColumn columnL620;
			private DataColumn columnL622;
			private DataColumn columnL623;
			private DataColumn columnL624;
			private DataColumn columnL625;
			private DataColumn columnL626;
			private DataColumn columnL627;
			private DataColumn columnL628;
			private DataColumn columnL629;
			private DataColumn columnL630;
			private DataColumn columnL630ov;
			private DataColumn columnL635;
			private DataColumn columnSIN;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80_1DataTable() {
				this.TableName = "TP80_1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L620Column { get { return this.columnL620; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L622Column { get { return this.columnL622; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L623Column { get { return this.columnL623; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L624Column { get { return this.columnL624; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L625Column { get { return this.columnL625; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L626Column { get { return this.columnL626; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L627Column { get { return this.columnL627; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L628Column { get { return this.columnL628; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L629Column { get { return this.columnL629; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L630Column { get { return this.columnL630; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L630ovColumn { get { return this.columnL630ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L635Column { get { return this.columnL635; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn { get { return this.columnSIN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80_1Row this[int index] { get { return (TP80_1Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP80_1DataTable cln = (TP80_1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP80_1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnL620 = base.Columns["L620"];
				this.columnL622 = base.Columns["L622"];
				this.columnL623 = base.Columns["L623"];
				this.columnL624 = base.Columns["L624"];
				this.columnL625 = base.Columns["L625"];
				this.columnL626 = base.Columns["L626"];
				this.columnL627 = base.Columns["L627"];
				this.columnL628 = base.Columns["L628"];
				this.columnL629 = base.Columns["L629"];
				this.columnL630 = base.Columns["L630"];
				this.columnL630ov = base.Columns["L630ov"];
				this.columnL635 = base.Columns["L635"];
				this.columnSIN = base.Columns["SIN"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnL620 = new DataColumn("L620", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL620);
				this.columnL622 = new DataColumn("L622", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL622);
				this.columnL623 = new DataColumn("L623", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL623);
				this.columnL624 = new DataColumn("L624", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL624);
				this.columnL625 = new DataColumn("L625", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL625);
				this.columnL626 = new DataColumn("L626", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL626);
				this.columnL627 = new DataColumn("L627", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL627);
				this.columnL628 = new DataColumn("L628", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL628);
				this.columnL629 = new DataColumn("L629", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL629);
				this.columnL630 = new DataColumn("L630", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL630);
				this.columnL630ov = new DataColumn("L630ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL630ov);
				this.columnL635 = new DataColumn("L635", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL635);
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP80_1Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP80_1Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP80_1Row : DataRow
		{
			private TP80_1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP80_1Row(DataRowBuilder rb) : base(rb) { this.K = (TP80_1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L620 {
				get { try { return (double)this[this.K.L620Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L620Column) && (double)this[this.K.L620Column] == value) return; this[this.K.L620Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L622 {
				get { try { return (double)this[this.K.L622Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L622Column) && (double)this[this.K.L622Column] == value) return; this[this.K.L622Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L623 {
				get { try { return (double)this[this.K.L623Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L623Column) && (double)this[this.K.L623Column] == value) return; this[this.K.L623Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L624 {
				get { try { return (double)this[this.K.L624Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L624Column) && (double)this[this.K.L624Column] == value) return; this[this.K.L624Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L625 {
				get { try { return (double)this[this.K.L625Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L625Column) && (double)this[this.K.L625Column] == value) return; this[this.K.L625Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L626 {
				get { try { return (double)this[this.K.L626Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L626Column) && (double)this[this.K.L626Column] == value) return; this[this.K.L626Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L627 {
				get { try { return (double)this[this.K.L627Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L627Column) && (double)this[this.K.L627Column] == value) return; this[this.K.L627Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L628 {
				get { try { return (double)this[this.K.L628Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L628Column) && (double)this[this.K.L628Column] == value) return; this[this.K.L628Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L629 {
				get { try { return (double)this[this.K.L629Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L629Column) && (double)this[this.K.L629Column] == value) return; this[this.K.L629Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L630 {
				get { try { return (double)this[this.K.L630Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L630Column) && (double)this[this.K.L630Column] == value) return; this[this.K.L630Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L630ov {
				get { try { return (string)this[this.K.L630ovColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L630ovColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L635 {
				get { try { return (double)this[this.K.L635Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L635Column) && (double)this[this.K.L635Column] == value) return; this[this.K.L635Column] = value; }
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
			public bool IsL630ovNull() { return this.IsNull(this.K.L630ovColumn); }
		}
	}
}
