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
		public partial class TP80P4DataTable : TypedTableBase<TP80P4Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL500;
			private DataColumn columnL501;
			private DataColumn columnL502;
			private DataColumn columnL505;
			private DataColumn columnL506;
			private DataColumn columnL508;
			private DataColumn columnL510;
			private DataColumn columnL512;
			private DataColumn columnL514;
			private DataColumn columnL516;
			private DataColumn columnL518;
			private DataColumn columnL522;
			private DataColumn columnL524;
			private DataColumn columnL526;
			private DataColumn columnL526_1;
			private DataColumn columnL527;
			private DataColumn columnL528;
			private DataColumn columnL530;
			private DataColumn columnL532;
			private DataColumn columnL534;
			private DataColumn columnL536;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P4DataTable() {
				this.TableName = "TP80P4";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L500Column { get { return this.columnL500; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L501Column { get { return this.columnL501; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L502Column { get { return this.columnL502; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L505Column { get { return this.columnL505; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L506Column { get { return this.columnL506; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L508Column { get { return this.columnL508; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L510Column { get { return this.columnL510; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L512Column { get { return this.columnL512; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L514Column { get { return this.columnL514; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L516Column { get { return this.columnL516; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L518Column { get { return this.columnL518; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L522Column { get { return this.columnL522; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L524Column { get { return this.columnL524; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L526Column { get { return this.columnL526; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L526_1Column { get { return this.columnL526_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L527Column { get { return this.columnL527; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L528Column { get { return this.columnL528; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L530Column { get { return this.columnL530; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L532Column { get { return this.columnL532; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L534Column { get { return this.columnL534; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L536Column { get { return this.columnL536; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP80P4Row this[int index] { get { return (TP80P4Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP80P4DataTable cln = (TP80P4DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP80P4DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL500 = base.Columns["L500"];
				this.columnL501 = base.Columns["L501"];
				this.columnL502 = base.Columns["L502"];
				this.columnL505 = base.Columns["L505"];
				this.columnL506 = base.Columns["L506"];
				this.columnL508 = base.Columns["L508"];
				this.columnL510 = base.Columns["L510"];
				this.columnL512 = base.Columns["L512"];
				this.columnL514 = base.Columns["L514"];
				this.columnL516 = base.Columns["L516"];
				this.columnL518 = base.Columns["L518"];
				this.columnL522 = base.Columns["L522"];
				this.columnL524 = base.Columns["L524"];
				this.columnL526 = base.Columns["L526"];
				this.columnL526_1 = base.Columns["L526_1"];
				this.columnL527 = base.Columns["L527"];
				this.columnL528 = base.Columns["L528"];
				this.columnL530 = base.Columns["L530"];
				this.columnL532 = base.Columns["L532"];
				this.columnL534 = base.Columns["L534"];
				this.columnL536 = base.Columns["L536"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL500 = new DataColumn("L500", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL500);
				this.columnL501 = new DataColumn("L501", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL501);
				this.columnL502 = new DataColumn("L502", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL502);
				this.columnL505 = new DataColumn("L505", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL505);
				this.columnL506 = new DataColumn("L506", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL506);
				this.columnL508 = new DataColumn("L508", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL508);
				this.columnL510 = new DataColumn("L510", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL510);
				this.columnL512 = new DataColumn("L512", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL512);
				this.columnL514 = new DataColumn("L514", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL514);
				this.columnL516 = new DataColumn("L516", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL516);
				this.columnL518 = new DataColumn("L518", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL518);
				this.columnL522 = new DataColumn("L522", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL522);
				this.columnL524 = new DataColumn("L524", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL524);
				this.columnL526 = new DataColumn("L526", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL526);
				this.columnL526_1 = new DataColumn("L526_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL526_1);
				this.columnL527 = new DataColumn("L527", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL527);
				this.columnL528 = new DataColumn("L528", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL528);
				this.columnL530 = new DataColumn("L530", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL530);
				this.columnL532 = new DataColumn("L532", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL532);
				this.columnL534 = new DataColumn("L534", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL534);
				this.columnL536 = new DataColumn("L536", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL536);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP80P4Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP80P4Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP80P4Row : DataRow
		{
			private TP80P4DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP80P4Row(DataRowBuilder rb) : base(rb) { this.K = (TP80P4DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L500 {
				get { try { return (double)this[this.K.L500Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L500Column) && (double)this[this.K.L500Column] == value) return; this[this.K.L500Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L501 {
				get { try { return (double)this[this.K.L501Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L501Column) && (double)this[this.K.L501Column] == value) return; this[this.K.L501Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L502 {
				get { try { return (double)this[this.K.L502Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L502Column) && (double)this[this.K.L502Column] == value) return; this[this.K.L502Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L505 {
				get { try { return (double)this[this.K.L505Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L505Column) && (double)this[this.K.L505Column] == value) return; this[this.K.L505Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L506 {
				get { try { return (double)this[this.K.L506Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L506Column) && (double)this[this.K.L506Column] == value) return; this[this.K.L506Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L508 {
				get { try { return (double)this[this.K.L508Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L508Column) && (double)this[this.K.L508Column] == value) return; this[this.K.L508Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L510 {
				get { try { return (double)this[this.K.L510Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L510Column) && (double)this[this.K.L510Column] == value) return; this[this.K.L510Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L512 {
				get { try { return (double)this[this.K.L512Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L512Column) && (double)this[this.K.L512Column] == value) return; this[this.K.L512Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L514 {
				get { try { return (double)this[this.K.L514Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L514Column) && (double)this[this.K.L514Column] == value) return; this[this.K.L514Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L516 {
				get { try { return (double)this[this.K.L516Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L516Column) && (double)this[this.K.L516Column] == value) return; this[this.K.L516Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L518 {
				get { try { return (double)this[this.K.L518Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L518Column) && (double)this[this.K.L518Column] == value) return; this[this.K.L518Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L522 {
				get { try { return (double)this[this.K.L522Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L522Column) && (double)this[this.K.L522Column] == value) return; this[this.K.L522Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L524 {
				get { try { return (double)this[this.K.L524Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L524Column) && (double)this[this.K.L524Column] == value) return; this[this.K.L524Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L526 {
				get { try { return (double)this[this.K.L526Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L526Column) && (double)this[this.K.L526Column] == value) return; this[this.K.L526Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L526_1 {
				get { try { return (double)this[this.K.L526_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L526_1Column) && (double)this[this.K.L526_1Column] == value) return; this[this.K.L526_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L527 {
				get { try { return (double)this[this.K.L527Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L527Column) && (double)this[this.K.L527Column] == value) return; this[this.K.L527Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L528 {
				get { try { return (double)this[this.K.L528Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L528Column) && (double)this[this.K.L528Column] == value) return; this[this.K.L528Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L530 {
				get { try { return (double)this[this.K.L530Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L530Column) && (double)this[this.K.L530Column] == value) return; this[this.K.L530Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L532 {
				get { try { return (double)this[this.K.L532Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L532Column) && (double)this[this.K.L532Column] == value) return; this[this.K.L532Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L534 {
				get { try { return (double)this[this.K.L534Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L534Column) && (double)this[this.K.L534Column] == value) return; this[this.K.L534Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L536 {
				get { try { return (double)this[this.K.L536Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L536Column) && (double)this[this.K.L536Column] == value) return; this[this.K.L536Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}
		}
	}
}
