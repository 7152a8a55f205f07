namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void CPT20RowChangeEventHandler(object sender, CPT20RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class CPT20DataTable : TypedTableBase<CPT20Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL2_9;
			private DataColumn columnL3_1;
			private DataColumn columnL3_2;
			private DataColumn columnL3_3;
			private DataColumn columnL3_4;
			private DataColumn columnL4_1;
			private DataColumn columnL4_2;
			private DataColumn columnL4_3;
			private DataColumn columnL4_4;
			private DataColumn columnL5_1;
			private DataColumn columnL5_2;
			private DataColumn columnL5_3;
			private DataColumn columnL5_4;
			private DataColumn columnLine1;
			private DataColumn columnLine10;
			private DataColumn columnLine11;
			private DataColumn columnLine12;
			private DataColumn columnLine12_1;
			private DataColumn columnLine2;
			private DataColumn columnLine3;
			private DataColumn columnLine4;
			private DataColumn columnLine5;
			private DataColumn columnLine6;
			private DataColumn columnLine7;
			private DataColumn columnLine8;
			private DataColumn columnLine8_1;
			private DataColumn columnLine9;
			private DataColumn columnLine9Tot;
			private DataColumn columnLine9_1;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public CPT20DataTable() {
				this.TableName = "CPT20";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal CPT20DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_9Column { get { return this.columnL2_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_1Column { get { return this.columnL3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_2Column { get { return this.columnL3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_3Column { get { return this.columnL3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_4Column { get { return this.columnL3_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_1Column { get { return this.columnL4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_2Column { get { return this.columnL4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_3Column { get { return this.columnL4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_4Column { get { return this.columnL4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_1Column { get { return this.columnL5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_2Column { get { return this.columnL5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_3Column { get { return this.columnL5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_4Column { get { return this.columnL5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column { get { return this.columnLine11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12Column { get { return this.columnLine12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12_1Column { get { return this.columnLine12_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4Column { get { return this.columnLine4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5Column { get { return this.columnLine5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6Column { get { return this.columnLine6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7Column { get { return this.columnLine7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8Column { get { return this.columnLine8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8_1Column { get { return this.columnLine8_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column { get { return this.columnLine9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9TotColumn { get { return this.columnLine9Tot; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9_1Column { get { return this.columnLine9_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public CPT20Row this[int index] { get { return (CPT20Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event CPT20RowChangeEventHandler CPT20RowChanging;
			public event CPT20RowChangeEventHandler CPT20RowChanged;
			public event CPT20RowChangeEventHandler CPT20RowDeleting;
			public event CPT20RowChangeEventHandler CPT20RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddCPT20Row(CPT20Row row) { this.Rows.Add(row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				CPT20DataTable cln = (CPT20DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new CPT20DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL2_9 = base.Columns["L2_9"];
				this.columnL3_1 = base.Columns["L3_1"];
				this.columnL3_2 = base.Columns["L3_2"];
				this.columnL3_3 = base.Columns["L3_3"];
				this.columnL3_4 = base.Columns["L3_4"];
				this.columnL4_1 = base.Columns["L4_1"];
				this.columnL4_2 = base.Columns["L4_2"];
				this.columnL4_3 = base.Columns["L4_3"];
				this.columnL4_4 = base.Columns["L4_4"];
				this.columnL5_1 = base.Columns["L5_1"];
				this.columnL5_2 = base.Columns["L5_2"];
				this.columnL5_3 = base.Columns["L5_3"];
				this.columnL5_4 = base.Columns["L5_4"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine12_1 = base.Columns["Line12_1"];
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine3 = base.Columns["Line3"];
				this.columnLine4 = base.Columns["Line4"];
				this.columnLine5 = base.Columns["Line5"];
				this.columnLine6 = base.Columns["Line6"];
				this.columnLine7 = base.Columns["Line7"];
				this.columnLine8 = base.Columns["Line8"];
				this.columnLine8_1 = base.Columns["Line8_1"];
				this.columnLine9 = base.Columns["Line9"];
				this.columnLine9Tot = base.Columns["Line9Tot"];
				this.columnLine9_1 = base.Columns["Line9_1"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL2_9 = new DataColumn("L2_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_9);
				this.columnL3_1 = new DataColumn("L3_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_1);
				this.columnL3_2 = new DataColumn("L3_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_2);
				this.columnL3_3 = new DataColumn("L3_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_3);
				this.columnL3_4 = new DataColumn("L3_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_4);
				this.columnL4_1 = new DataColumn("L4_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_1);
				this.columnL4_2 = new DataColumn("L4_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_2);
				this.columnL4_3 = new DataColumn("L4_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_3);
				this.columnL4_4 = new DataColumn("L4_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_4);
				this.columnL5_1 = new DataColumn("L5_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_1);
				this.columnL5_2 = new DataColumn("L5_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_2);
				this.columnL5_3 = new DataColumn("L5_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_3);
				this.columnL5_4 = new DataColumn("L5_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_4);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine12 = new DataColumn("Line12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine12_1 = new DataColumn("Line12_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12_1);
				this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine4 = new DataColumn("Line4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4);
				this.columnLine5 = new DataColumn("Line5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine7 = new DataColumn("Line7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine8 = new DataColumn("Line8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine8_1 = new DataColumn("Line8_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine8_1);
				this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnLine9Tot = new DataColumn("Line9Tot", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9Tot);
				this.columnLine9_1 = new DataColumn("Line9_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9_1);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public CPT20Row NewCPT20Row() { return (CPT20Row)this.NewRow(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CPT20Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(CPT20Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.CPT20RowChanged != null) this.CPT20RowChanged(this, new CPT20RowChangeEvent((CPT20Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.CPT20RowChanging != null) this.CPT20RowChanging(this, new CPT20RowChangeEvent((CPT20Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.CPT20RowDeleted != null) this.CPT20RowDeleted(this, new CPT20RowChangeEvent((CPT20Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.CPT20RowDeleting != null) this.CPT20RowDeleting(this, new CPT20RowChangeEvent((CPT20Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveCPT20Row(CPT20Row row) { this.Rows.Remove(row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class CPT20Row : DataRow
		{
			private CPT20DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal CPT20Row(DataRowBuilder rb) : base(rb) { this.K = (CPT20DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_9 {
				get { try { return (double)this[this.K.L2_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_9Column) && (double)this[this.K.L2_9Column] == value) return; this[this.K.L2_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_1 {
				get { try { return (double)this[this.K.L3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_1Column) && (double)this[this.K.L3_1Column] == value) return; this[this.K.L3_1Column] = value; }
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
			public double L4_1 {
				get { try { return (double)this[this.K.L4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_1Column) && (double)this[this.K.L4_1Column] == value) return; this[this.K.L4_1Column] = value; }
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
			public double L5_1 {
				get { try { return (double)this[this.K.L5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5_1Column) && (double)this[this.K.L5_1Column] == value) return; this[this.K.L5_1Column] = value; }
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
			public double Line1 {
				get { try { return (double)this[this.K.Line1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1Column) && (double)this[this.K.Line1Column] == value) return; this[this.K.Line1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line10 {
				get { try { return (double)this[this.K.Line10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line10Column) && (double)this[this.K.Line10Column] == value) return; this[this.K.Line10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line11 {
				get { try { return (double)this[this.K.Line11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line11Column) && (double)this[this.K.Line11Column] == value) return; this[this.K.Line11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line12 {
				get { try { return (double)this[this.K.Line12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line12Column) && (double)this[this.K.Line12Column] == value) return; this[this.K.Line12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line12_1 {
				get { try { return (double)this[this.K.Line12_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line12_1Column) && (double)this[this.K.Line12_1Column] == value) return; this[this.K.Line12_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2 {
				get { try { return (double)this[this.K.Line2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2Column) && (double)this[this.K.Line2Column] == value) return; this[this.K.Line2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3 {
				get { try { return (double)this[this.K.Line3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3Column) && (double)this[this.K.Line3Column] == value) return; this[this.K.Line3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4 {
				get { try { return (double)this[this.K.Line4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4Column) && (double)this[this.K.Line4Column] == value) return; this[this.K.Line4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5 {
				get { try { return (double)this[this.K.Line5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5Column) && (double)this[this.K.Line5Column] == value) return; this[this.K.Line5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6 {
				get { try { return (double)this[this.K.Line6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6Column) && (double)this[this.K.Line6Column] == value) return; this[this.K.Line6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line7 {
				get { try { return (double)this[this.K.Line7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line7Column) && (double)this[this.K.Line7Column] == value) return; this[this.K.Line7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line8 {
				get { try { return (double)this[this.K.Line8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line8Column) && (double)this[this.K.Line8Column] == value) return; this[this.K.Line8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line8_1 {
				get { try { return (double)this[this.K.Line8_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line8_1Column) && (double)this[this.K.Line8_1Column] == value) return; this[this.K.Line8_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line9 {
				get { try { return (double)this[this.K.Line9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9Column) && (double)this[this.K.Line9Column] == value) return; this[this.K.Line9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line9Tot {
				get { try { return (double)this[this.K.Line9TotColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9TotColumn) && (double)this[this.K.Line9TotColumn] == value) return; this[this.K.Line9TotColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line9_1 {
				get { try { return (double)this[this.K.Line9_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9_1Column) && (double)this[this.K.Line9_1Column] == value) return; this[this.K.Line9_1Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class CPT20RowChangeEvent : EventArgs
		{
			private CPT20Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public CPT20RowChangeEvent(CPT20Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public CPT20Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
