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
		public partial class TP_DDataTable : TypedTableBase<TP_DRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnLine13;
			private DataColumn columnLine275;
			private DataColumn columnLine299;
			private DataColumn columnLine359;
			private DataColumn columnLine361;
			private DataColumn columnLine367;
			private DataColumn columnLine391;
			private DataColumn columnLine396;
			private DataColumn columnLine397;
			private DataColumn columnLine401;
			private DataColumn columnLine460;
			private DataColumn columnLine463;
			private DataColumn columnLine51;
			private DataColumn columnStCpRR;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_DDataTable() {
				this.TableName = "TP_D";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13Column { get { return this.columnLine13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line275Column { get { return this.columnLine275; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line299Column { get { return this.columnLine299; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line359Column { get { return this.columnLine359; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line361Column { get { return this.columnLine361; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line367Column { get { return this.columnLine367; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line391Column { get { return this.columnLine391; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line396Column { get { return this.columnLine396; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line397Column { get { return this.columnLine397; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line401Column { get { return this.columnLine401; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line460Column { get { return this.columnLine460; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line463Column { get { return this.columnLine463; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51Column { get { return this.columnLine51; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn StCpRRColumn { get { return this.columnStCpRR; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_DRow this[int index] { get { return (TP_DRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_DDataTable cln = (TP_DDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_DDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine275 = base.Columns["Line275"];
				this.columnLine299 = base.Columns["Line299"];
				this.columnLine359 = base.Columns["Line359"];
				this.columnLine361 = base.Columns["Line361"];
				this.columnLine367 = base.Columns["Line367"];
				this.columnLine391 = base.Columns["Line391"];
				this.columnLine396 = base.Columns["Line396"];
				this.columnLine397 = base.Columns["Line397"];
				this.columnLine401 = base.Columns["Line401"];
				this.columnLine460 = base.Columns["Line460"];
				this.columnLine463 = base.Columns["Line463"];
				this.columnLine51 = base.Columns["Line51"];
				this.columnStCpRR = base.Columns["StCpRR"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine13 = new DataColumn("Line13", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine275 = new DataColumn("Line275", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine275);
				this.columnLine299 = new DataColumn("Line299", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine299);
				this.columnLine359 = new DataColumn("Line359", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine359);
				this.columnLine361 = new DataColumn("Line361", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine361);
				this.columnLine367 = new DataColumn("Line367", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine367);
				this.columnLine391 = new DataColumn("Line391", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine391);
				this.columnLine396 = new DataColumn("Line396", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine396);
				this.columnLine397 = new DataColumn("Line397", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine397);
				this.columnLine401 = new DataColumn("Line401", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine401);
				this.columnLine460 = new DataColumn("Line460", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine460);
				this.columnLine463 = new DataColumn("Line463", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine463);
				this.columnLine51 = new DataColumn("Line51", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51);
				this.columnStCpRR = new DataColumn("StCpRR", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnStCpRR);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_DRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_DRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_DRow : DataRow
		{
			private TP_DDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_DRow(DataRowBuilder rb) : base(rb) { this.K = (TP_DDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line13 {
				get { try { return (string)this[this.K.Line13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line275 {
				get { try { return (double)this[this.K.Line275Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line275Column) && (double)this[this.K.Line275Column] == value) return; this[this.K.Line275Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line299 {
				get { try { return (double)this[this.K.Line299Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line299Column) && (double)this[this.K.Line299Column] == value) return; this[this.K.Line299Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line359 {
				get { try { return (double)this[this.K.Line359Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line359Column) && (double)this[this.K.Line359Column] == value) return; this[this.K.Line359Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line361 {
				get { try { return (double)this[this.K.Line361Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line361Column) && (double)this[this.K.Line361Column] == value) return; this[this.K.Line361Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line367 {
				get { try { return (double)this[this.K.Line367Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line367Column) && (double)this[this.K.Line367Column] == value) return; this[this.K.Line367Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line391 {
				get { try { return (double)this[this.K.Line391Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line391Column) && (double)this[this.K.Line391Column] == value) return; this[this.K.Line391Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line396 {
				get { try { return (double)this[this.K.Line396Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line396Column) && (double)this[this.K.Line396Column] == value) return; this[this.K.Line396Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line397 {
				get { try { return (double)this[this.K.Line397Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line397Column) && (double)this[this.K.Line397Column] == value) return; this[this.K.Line397Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line401 {
				get { try { return (double)this[this.K.Line401Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line401Column) && (double)this[this.K.Line401Column] == value) return; this[this.K.Line401Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line460 {
				get { try { return (double)this[this.K.Line460Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line460Column) && (double)this[this.K.Line460Column] == value) return; this[this.K.Line460Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line463 {
				get { try { return (double)this[this.K.Line463Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line463Column) && (double)this[this.K.Line463Column] == value) return; this[this.K.Line463Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51 {
				get { try { return (double)this[this.K.Line51Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51Column) && (double)this[this.K.Line51Column] == value) return; this[this.K.Line51Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string StCpRR {
				get { try { return (string)this[this.K.StCpRRColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.StCpRRColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsStCpRRNull() { return this.IsNull(this.K.StCpRRColumn); }
		}
	}
}
