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
		public partial class TP_D246DataTable : TypedTableBase<TP_D246Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL011;
			private DataColumn columnL0110;
			private DataColumn columnL0111;
			private DataColumn columnL0112;
			private DataColumn columnL0113;
			private DataColumn columnL0114;
			private DataColumn columnL0115;
			private DataColumn columnL0116;
			private DataColumn columnL0117;
			private DataColumn columnL0118;
			private DataColumn columnL012;
			private DataColumn columnL013;
			private DataColumn columnL014;
			private DataColumn columnL015;
			private DataColumn columnL016;
			private DataColumn columnL017;
			private DataColumn columnL018;
			private DataColumn columnL019;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_D246DataTable() {
				this.TableName = "TP_D246";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L011Column { get { return this.columnL011; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L0110Column { get { return this.columnL0110; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L0111Column { get { return this.columnL0111; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L0112Column { get { return this.columnL0112; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L0113Column { get { return this.columnL0113; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L0114Column { get { return this.columnL0114; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L0115Column { get { return this.columnL0115; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L0116Column { get { return this.columnL0116; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L0117Column { get { return this.columnL0117; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L0118Column { get { return this.columnL0118; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L012Column { get { return this.columnL012; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L013Column { get { return this.columnL013; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L014Column { get { return this.columnL014; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L015Column { get { return this.columnL015; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L016Column { get { return this.columnL016; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L017Column { get { return this.columnL017; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L018Column { get { return this.columnL018; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L019Column { get { return this.columnL019; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_D246Row this[int index] { get { return (TP_D246Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_D246DataTable cln = (TP_D246DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_D246DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL011 = base.Columns["L011"];
				this.columnL0110 = base.Columns["L0110"];
				this.columnL0111 = base.Columns["L0111"];
				this.columnL0112 = base.Columns["L0112"];
				this.columnL0113 = base.Columns["L0113"];
				this.columnL0114 = base.Columns["L0114"];
				this.columnL0115 = base.Columns["L0115"];
				this.columnL0116 = base.Columns["L0116"];
				this.columnL0117 = base.Columns["L0117"];
				this.columnL0118 = base.Columns["L0118"];
				this.columnL012 = base.Columns["L012"];
				this.columnL013 = base.Columns["L013"];
				this.columnL014 = base.Columns["L014"];
				this.columnL015 = base.Columns["L015"];
				this.columnL016 = base.Columns["L016"];
				this.columnL017 = base.Columns["L017"];
				this.columnL018 = base.Columns["L018"];
				this.columnL019 = base.Columns["L019"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL011 = new DataColumn("L011", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL011);
				this.columnL0110 = new DataColumn("L0110", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL0110);
				this.columnL0111 = new DataColumn("L0111", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL0111);
				this.columnL0112 = new DataColumn("L0112", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL0112);
				this.columnL0113 = new DataColumn("L0113", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL0113);
				this.columnL0114 = new DataColumn("L0114", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL0114);
				this.columnL0115 = new DataColumn("L0115", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL0115);
				this.columnL0116 = new DataColumn("L0116", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL0116);
				this.columnL0117 = new DataColumn("L0117", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL0117);
				this.columnL0118 = new DataColumn("L0118", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL0118);
				this.columnL012 = new DataColumn("L012", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL012);
				this.columnL013 = new DataColumn("L013", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL013);
				this.columnL014 = new DataColumn("L014", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL014);
				this.columnL015 = new DataColumn("L015", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL015);
				this.columnL016 = new DataColumn("L016", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL016);
				this.columnL017 = new DataColumn("L017", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL017);
				this.columnL018 = new DataColumn("L018", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL018);
				this.columnL019 = new DataColumn("L019", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL019);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_D246Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_D246Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_D246Row : DataRow
		{
			private TP_D246DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_D246Row(DataRowBuilder rb) : base(rb) { this.K = (TP_D246DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L011 {
				get { try { return (double)this[this.K.L011Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L011Column) && (double)this[this.K.L011Column] == value) return; this[this.K.L011Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L0110 {
				get { try { return (double)this[this.K.L0110Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L0110Column) && (double)this[this.K.L0110Column] == value) return; this[this.K.L0110Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L0111 {
				get { try { return (double)this[this.K.L0111Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L0111Column) && (double)this[this.K.L0111Column] == value) return; this[this.K.L0111Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L0112 {
				get { try { return (double)this[this.K.L0112Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L0112Column) && (double)this[this.K.L0112Column] == value) return; this[this.K.L0112Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L0113 {
				get { try { return (double)this[this.K.L0113Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L0113Column) && (double)this[this.K.L0113Column] == value) return; this[this.K.L0113Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L0114 {
				get { try { return (double)this[this.K.L0114Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L0114Column) && (double)this[this.K.L0114Column] == value) return; this[this.K.L0114Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L0115 {
				get { try { return (double)this[this.K.L0115Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L0115Column) && (double)this[this.K.L0115Column] == value) return; this[this.K.L0115Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L0116 {
				get { try { return (double)this[this.K.L0116Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L0116Column) && (double)this[this.K.L0116Column] == value) return; this[this.K.L0116Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L0117 {
				get { try { return (double)this[this.K.L0117Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L0117Column) && (double)this[this.K.L0117Column] == value) return; this[this.K.L0117Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L0118 {
				get { try { return (double)this[this.K.L0118Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L0118Column) && (double)this[this.K.L0118Column] == value) return; this[this.K.L0118Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L012 {
				get { try { return (double)this[this.K.L012Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L012Column) && (double)this[this.K.L012Column] == value) return; this[this.K.L012Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L013 {
				get { try { return (double)this[this.K.L013Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L013Column) && (double)this[this.K.L013Column] == value) return; this[this.K.L013Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L014 {
				get { try { return (double)this[this.K.L014Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L014Column) && (double)this[this.K.L014Column] == value) return; this[this.K.L014Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L015 {
				get { try { return (double)this[this.K.L015Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L015Column) && (double)this[this.K.L015Column] == value) return; this[this.K.L015Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L016 {
				get { try { return (double)this[this.K.L016Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L016Column) && (double)this[this.K.L016Column] == value) return; this[this.K.L016Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L017 {
				get { try { return (double)this[this.K.L017Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L017Column) && (double)this[this.K.L017Column] == value) return; this[this.K.L017Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L018 {
				get { try { return (double)this[this.K.L018Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L018Column) && (double)this[this.K.L018Column] == value) return; this[this.K.L018Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L019 {
				get { try { return (double)this[this.K.L019Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L019Column) && (double)this[this.K.L019Column] == value) return; this[this.K.L019Column] = value; }
			}
		}
	}
}
