namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class RC269DataTable : TypedTableBase<RC269Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL1_1;
			private DataColumn columnL1_10;
			private DataColumn columnL1_11;
			private DataColumn columnL1_3;
			private DataColumn columnL1_4;
			private DataColumn columnL1_5;
			private DataColumn columnL1_7;
			private DataColumn columnL1_8;
			private DataColumn columnL1_9;
			private DataColumn columnL2_2;
			private DataColumn columnL2_3;
			private DataColumn columnL2_6;
			private DataColumn columnL2_7;
			private DataColumn columnL2_8;
			private DataColumn columnL3_1;
			private DataColumn columnL3_3;
			private DataColumn columnL3_4;
			private DataColumn columnL5118;
			private DataColumn columnL5119;
			private DataColumn columnL5120;
			private DataColumn columnL5121;
			private DataColumn columnL5122;
			private DataColumn columnL5123;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RC269DataTable() {
				this.TableName = "RC269";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RC269DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_1Column { get { return this.columnL1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_10Column { get { return this.columnL1_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_11Column { get { return this.columnL1_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_3Column { get { return this.columnL1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_4Column { get { return this.columnL1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_5Column { get { return this.columnL1_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_7Column { get { return this.columnL1_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_8Column { get { return this.columnL1_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_9Column { get { return this.columnL1_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_2Column { get { return this.columnL2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_3Column { get { return this.columnL2_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_6Column { get { return this.columnL2_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_7Column { get { return this.columnL2_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_8Column { get { return this.columnL2_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_1Column { get { return this.columnL3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_3Column { get { return this.columnL3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_4Column { get { return this.columnL3_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5118Column { get { return this.columnL5118; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5119Column { get { return this.columnL5119; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5120Column { get { return this.columnL5120; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5121Column { get { return this.columnL5121; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5122Column { get { return this.columnL5122; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123Column { get { return this.columnL5123; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RC269Row this[int index] { get { return (RC269Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RC269DataTable cln = (RC269DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RC269DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL1_1 = base.Columns["L1_1"];
				this.columnL1_10 = base.Columns["L1_10"];
				this.columnL1_11 = base.Columns["L1_11"];
				this.columnL1_3 = base.Columns["L1_3"];
				this.columnL1_4 = base.Columns["L1_4"];
				this.columnL1_5 = base.Columns["L1_5"];
				this.columnL1_7 = base.Columns["L1_7"];
				this.columnL1_8 = base.Columns["L1_8"];
				this.columnL1_9 = base.Columns["L1_9"];
				this.columnL2_2 = base.Columns["L2_2"];
				this.columnL2_3 = base.Columns["L2_3"];
				this.columnL2_6 = base.Columns["L2_6"];
				this.columnL2_7 = base.Columns["L2_7"];
				this.columnL2_8 = base.Columns["L2_8"];
				this.columnL3_1 = base.Columns["L3_1"];
				this.columnL3_3 = base.Columns["L3_3"];
				this.columnL3_4 = base.Columns["L3_4"];
				this.columnL5118 = base.Columns["L5118"];
				this.columnL5119 = base.Columns["L5119"];
				this.columnL5120 = base.Columns["L5120"];
				this.columnL5121 = base.Columns["L5121"];
				this.columnL5122 = base.Columns["L5122"];
				this.columnL5123 = base.Columns["L5123"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL1_1 = new DataColumn("L1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_1);
				this.columnL1_10 = new DataColumn("L1_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_10);
				this.columnL1_11 = new DataColumn("L1_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_11);
				this.columnL1_3 = new DataColumn("L1_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_3);
				this.columnL1_4 = new DataColumn("L1_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_4);
				this.columnL1_5 = new DataColumn("L1_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_5);
				this.columnL1_7 = new DataColumn("L1_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_7);
				this.columnL1_8 = new DataColumn("L1_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_8);
				this.columnL1_9 = new DataColumn("L1_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_9);
				this.columnL2_2 = new DataColumn("L2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_2);
				this.columnL2_3 = new DataColumn("L2_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_3);
				this.columnL2_6 = new DataColumn("L2_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_6);
				this.columnL2_7 = new DataColumn("L2_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_7);
				this.columnL2_8 = new DataColumn("L2_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_8);
				this.columnL3_1 = new DataColumn("L3_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_1);
				this.columnL3_3 = new DataColumn("L3_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_3);
				this.columnL3_4 = new DataColumn("L3_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_4);
				this.columnL5118 = new DataColumn("L5118", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5118);
				this.columnL5119 = new DataColumn("L5119", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5119);
				this.columnL5120 = new DataColumn("L5120", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5120);
				this.columnL5121 = new DataColumn("L5121", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5121);
				this.columnL5122 = new DataColumn("L5122", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5122);
				this.columnL5123 = new DataColumn("L5123", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RC269Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RC269Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RC269Row : DataRow
		{
			private RC269DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RC269Row(DataRowBuilder rb) : base(rb) { this.K = (RC269DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_1 {
				get { try { return (double)this[this.K.L1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_1Column) && (double)this[this.K.L1_1Column] == value) return; this[this.K.L1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_10 {
				get { try { return (double)this[this.K.L1_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_10Column) && (double)this[this.K.L1_10Column] == value) return; this[this.K.L1_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_11 {
				get { try { return (double)this[this.K.L1_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_11Column) && (double)this[this.K.L1_11Column] == value) return; this[this.K.L1_11Column] = value; }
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
			public double L1_7 {
				get { try { return (double)this[this.K.L1_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_7Column) && (double)this[this.K.L1_7Column] == value) return; this[this.K.L1_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_8 {
				get { try { return (double)this[this.K.L1_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_8Column) && (double)this[this.K.L1_8Column] == value) return; this[this.K.L1_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_9 {
				get { try { return (double)this[this.K.L1_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_9Column) && (double)this[this.K.L1_9Column] == value) return; this[this.K.L1_9Column] = value; }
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
			public double L2_6 {
				get { try { return (double)this[this.K.L2_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_6Column) && (double)this[this.K.L2_6Column] == value) return; this[this.K.L2_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_7 {
				get { try { return (double)this[this.K.L2_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_7Column) && (double)this[this.K.L2_7Column] == value) return; this[this.K.L2_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_8 {
				get { try { return (double)this[this.K.L2_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_8Column) && (double)this[this.K.L2_8Column] == value) return; this[this.K.L2_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_1 {
				get { try { return (double)this[this.K.L3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_1Column) && (double)this[this.K.L3_1Column] == value) return; this[this.K.L3_1Column] = value; }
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
			public double L5118 {
				get { try { return (double)this[this.K.L5118Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5118Column) && (double)this[this.K.L5118Column] == value) return; this[this.K.L5118Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5119 {
				get { try { return (double)this[this.K.L5119Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5119Column) && (double)this[this.K.L5119Column] == value) return; this[this.K.L5119Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5120 {
				get { try { return (double)this[this.K.L5120Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5120Column) && (double)this[this.K.L5120Column] == value) return; this[this.K.L5120Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5121 {
				get { try { return (double)this[this.K.L5121Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5121Column) && (double)this[this.K.L5121Column] == value) return; this[this.K.L5121Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5122 {
				get { try { return (double)this[this.K.L5122Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5122Column) && (double)this[this.K.L5122Column] == value) return; this[this.K.L5122Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123 {
				get { try { return (double)this[this.K.L5123Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123Column) && (double)this[this.K.L5123Column] == value) return; this[this.K.L5123Column] = value; }
			}
		}
	}
}
