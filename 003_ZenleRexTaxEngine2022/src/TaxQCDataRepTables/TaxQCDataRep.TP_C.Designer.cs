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
		public partial class TP_CDataTable : TypedTableBase<TP_CRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL39;
			private DataColumn columnL40;
			private DataColumn columnL41;
			private DataColumn columnL42;
			private DataColumn columnL43;
			private DataColumn columnL44;
			private DataColumn columnL45;
			private DataColumn columnL46;
			private DataColumn columnL47;
			private DataColumn columnL50;
			private DataColumn columnL76;
			private DataColumn columnL78;
			private DataColumn columnL80;
			private DataColumn columnL85;
			private DataColumn columnL92;
			private DataColumn columnL94;
			private DataColumn columnL96;
			private DataColumn columnL96_1;
			private DataColumn columnL98;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_CDataTable() {
				this.TableName = "TP_C";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L39Column { get { return this.columnL39; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L40Column { get { return this.columnL40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L41Column { get { return this.columnL41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L42Column { get { return this.columnL42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L43Column { get { return this.columnL43; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L44Column { get { return this.columnL44; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L45Column { get { return this.columnL45; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L46Column { get { return this.columnL46; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L47Column { get { return this.columnL47; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L50Column { get { return this.columnL50; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L76Column { get { return this.columnL76; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L78Column { get { return this.columnL78; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L80Column { get { return this.columnL80; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L85Column { get { return this.columnL85; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L92Column { get { return this.columnL92; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L94Column { get { return this.columnL94; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L96Column { get { return this.columnL96; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L96_1Column { get { return this.columnL96_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L98Column { get { return this.columnL98; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_CRow this[int index] { get { return (TP_CRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_CDataTable cln = (TP_CDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_CDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL39 = base.Columns["L39"];
				this.columnL40 = base.Columns["L40"];
				this.columnL41 = base.Columns["L41"];
				this.columnL42 = base.Columns["L42"];
				this.columnL43 = base.Columns["L43"];
				this.columnL44 = base.Columns["L44"];
				this.columnL45 = base.Columns["L45"];
				this.columnL46 = base.Columns["L46"];
				this.columnL47 = base.Columns["L47"];
				this.columnL50 = base.Columns["L50"];
				this.columnL76 = base.Columns["L76"];
				this.columnL78 = base.Columns["L78"];
				this.columnL80 = base.Columns["L80"];
				this.columnL85 = base.Columns["L85"];
				this.columnL92 = base.Columns["L92"];
				this.columnL94 = base.Columns["L94"];
				this.columnL96 = base.Columns["L96"];
				this.columnL96_1 = base.Columns["L96_1"];
				this.columnL98 = base.Columns["L98"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL39 = new DataColumn("L39", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL39);
				this.columnL40 = new DataColumn("L40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL40);
				this.columnL41 = new DataColumn("L41", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL41);
				this.columnL42 = new DataColumn("L42", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL42);
				this.columnL43 = new DataColumn("L43", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL43);
				this.columnL44 = new DataColumn("L44", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL44);
				this.columnL45 = new DataColumn("L45", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL45);
				this.columnL46 = new DataColumn("L46", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL46);
				this.columnL47 = new DataColumn("L47", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL47);
				this.columnL50 = new DataColumn("L50", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL50);
				this.columnL76 = new DataColumn("L76", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL76);
				this.columnL78 = new DataColumn("L78", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL78);
				this.columnL80 = new DataColumn("L80", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL80);
				this.columnL85 = new DataColumn("L85", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL85);
				this.columnL92 = new DataColumn("L92", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL92);
				this.columnL94 = new DataColumn("L94", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL94);
				this.columnL96 = new DataColumn("L96", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL96);
				this.columnL96_1 = new DataColumn("L96_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL96_1);
				this.columnL98 = new DataColumn("L98", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL98);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_CRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_CRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_CRow : DataRow
		{
			private TP_CDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_CRow(DataRowBuilder rb) : base(rb) { this.K = (TP_CDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L39 {
				get { try { return (double)this[this.K.L39Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L39Column) && (double)this[this.K.L39Column] == value) return; this[this.K.L39Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L40 {
				get { try { return (double)this[this.K.L40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L40Column) && (double)this[this.K.L40Column] == value) return; this[this.K.L40Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L41 {
				get { try { return (double)this[this.K.L41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L41Column) && (double)this[this.K.L41Column] == value) return; this[this.K.L41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L42 {
				get { try { return (int)this[this.K.L42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L43 {
				get { try { return (double)this[this.K.L43Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L43Column) && (double)this[this.K.L43Column] == value) return; this[this.K.L43Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L44 {
				get { try { return (int)this[this.K.L44Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L44Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L45 {
				get { try { return (double)this[this.K.L45Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L45Column) && (double)this[this.K.L45Column] == value) return; this[this.K.L45Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L46 {
				get { try { return (int)this[this.K.L46Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L46Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L47 {
				get { try { return (double)this[this.K.L47Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L47Column) && (double)this[this.K.L47Column] == value) return; this[this.K.L47Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L50 {
				get { try { return (double)this[this.K.L50Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L50Column) && (double)this[this.K.L50Column] == value) return; this[this.K.L50Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L76 {
				get { try { return (double)this[this.K.L76Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L76Column) && (double)this[this.K.L76Column] == value) return; this[this.K.L76Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L78 {
				get { try { return (double)this[this.K.L78Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L78Column) && (double)this[this.K.L78Column] == value) return; this[this.K.L78Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L80 {
				get { try { return (double)this[this.K.L80Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L80Column) && (double)this[this.K.L80Column] == value) return; this[this.K.L80Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L85 {
				get { try { return (double)this[this.K.L85Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L85Column) && (double)this[this.K.L85Column] == value) return; this[this.K.L85Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L92 {
				get { try { return (double)this[this.K.L92Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L92Column) && (double)this[this.K.L92Column] == value) return; this[this.K.L92Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L94 {
				get { try { return (double)this[this.K.L94Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L94Column) && (double)this[this.K.L94Column] == value) return; this[this.K.L94Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L96 {
				get { try { return (double)this[this.K.L96Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L96Column) && (double)this[this.K.L96Column] == value) return; this[this.K.L96Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L96_1 {
				get { try { return (double)this[this.K.L96_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L96_1Column) && (double)this[this.K.L96_1Column] == value) return; this[this.K.L96_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L98 {
				get { try { return (double)this[this.K.L98Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L98Column) && (double)this[this.K.L98Column] == value) return; this[this.K.L98Column] = value; }
			}
		}
	}
}
