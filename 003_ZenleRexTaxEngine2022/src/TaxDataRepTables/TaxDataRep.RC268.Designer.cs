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
		public partial class RC268DataTable : TypedTableBase<RC268Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL5123;
			private DataColumn columnL5123_1;
			private DataColumn columnL5123_2;
			private DataColumn columnL5123_3;
			private DataColumn columnL5123_3_1;
			private DataColumn columnL5123_4;
			private DataColumn columnL5123_5;
			private DataColumn columnL5123_5_1;
			private DataColumn columnL5123_6;
			private DataColumn columnL5123_7;
			private DataColumn columnL5125;
			private DataColumn columnL5125_1;
			private DataColumn columnL5125_2;
			private DataColumn columnL5125_4;
			private DataColumn columnL5125_5;
			private DataColumn columnL5125_6;
			private DataColumn columnL5125_7;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RC268DataTable() {
				this.TableName = "RC268";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RC268DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123Column { get { return this.columnL5123; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_1Column { get { return this.columnL5123_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_2Column { get { return this.columnL5123_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_3Column { get { return this.columnL5123_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_3_1Column { get { return this.columnL5123_3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_4Column { get { return this.columnL5123_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_5Column { get { return this.columnL5123_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_5_1Column { get { return this.columnL5123_5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_6Column { get { return this.columnL5123_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5123_7Column { get { return this.columnL5123_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5125Column { get { return this.columnL5125; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5125_1Column { get { return this.columnL5125_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5125_2Column { get { return this.columnL5125_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5125_4Column { get { return this.columnL5125_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5125_5Column { get { return this.columnL5125_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5125_6Column { get { return this.columnL5125_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5125_7Column { get { return this.columnL5125_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RC268Row this[int index] { get { return (RC268Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				RC268DataTable cln = (RC268DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new RC268DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL5123 = base.Columns["L5123"];
				this.columnL5123_1 = base.Columns["L5123_1"];
				this.columnL5123_2 = base.Columns["L5123_2"];
				this.columnL5123_3 = base.Columns["L5123_3"];
				this.columnL5123_3_1 = base.Columns["L5123_3_1"];
				this.columnL5123_4 = base.Columns["L5123_4"];
				this.columnL5123_5 = base.Columns["L5123_5"];
				this.columnL5123_5_1 = base.Columns["L5123_5_1"];
				this.columnL5123_6 = base.Columns["L5123_6"];
				this.columnL5123_7 = base.Columns["L5123_7"];
				this.columnL5125 = base.Columns["L5125"];
				this.columnL5125_1 = base.Columns["L5125_1"];
				this.columnL5125_2 = base.Columns["L5125_2"];
				this.columnL5125_4 = base.Columns["L5125_4"];
				this.columnL5125_5 = base.Columns["L5125_5"];
				this.columnL5125_6 = base.Columns["L5125_6"];
				this.columnL5125_7 = base.Columns["L5125_7"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL5123 = new DataColumn("L5123", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123);
				this.columnL5123_1 = new DataColumn("L5123_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_1);
				this.columnL5123_2 = new DataColumn("L5123_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_2);
				this.columnL5123_3 = new DataColumn("L5123_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_3);
				this.columnL5123_3_1 = new DataColumn("L5123_3_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_3_1);
				this.columnL5123_4 = new DataColumn("L5123_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_4);
				this.columnL5123_5 = new DataColumn("L5123_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_5);
				this.columnL5123_5_1 = new DataColumn("L5123_5_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_5_1);
				this.columnL5123_6 = new DataColumn("L5123_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_6);
				this.columnL5123_7 = new DataColumn("L5123_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5123_7);
				this.columnL5125 = new DataColumn("L5125", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5125);
				this.columnL5125_1 = new DataColumn("L5125_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5125_1);
				this.columnL5125_2 = new DataColumn("L5125_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5125_2);
				this.columnL5125_4 = new DataColumn("L5125_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5125_4);
				this.columnL5125_5 = new DataColumn("L5125_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5125_5);
				this.columnL5125_6 = new DataColumn("L5125_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5125_6);
				this.columnL5125_7 = new DataColumn("L5125_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5125_7);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RC268Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(RC268Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RC268Row : DataRow
		{
			private RC268DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RC268Row(DataRowBuilder rb) : base(rb) { this.K = (RC268DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123 {
				get { try { return (double)this[this.K.L5123Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123Column) && (double)this[this.K.L5123Column] == value) return; this[this.K.L5123Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_1 {
				get { try { return (double)this[this.K.L5123_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_1Column) && (double)this[this.K.L5123_1Column] == value) return; this[this.K.L5123_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_2 {
				get { try { return (double)this[this.K.L5123_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_2Column) && (double)this[this.K.L5123_2Column] == value) return; this[this.K.L5123_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_3 {
				get { try { return (double)this[this.K.L5123_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_3Column) && (double)this[this.K.L5123_3Column] == value) return; this[this.K.L5123_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_3_1 {
				get { try { return (double)this[this.K.L5123_3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_3_1Column) && (double)this[this.K.L5123_3_1Column] == value) return; this[this.K.L5123_3_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_4 {
				get { try { return (double)this[this.K.L5123_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_4Column) && (double)this[this.K.L5123_4Column] == value) return; this[this.K.L5123_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_5 {
				get { try { return (double)this[this.K.L5123_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_5Column) && (double)this[this.K.L5123_5Column] == value) return; this[this.K.L5123_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_5_1 {
				get { try { return (double)this[this.K.L5123_5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_5_1Column) && (double)this[this.K.L5123_5_1Column] == value) return; this[this.K.L5123_5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_6 {
				get { try { return (double)this[this.K.L5123_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_6Column) && (double)this[this.K.L5123_6Column] == value) return; this[this.K.L5123_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5123_7 {
				get { try { return (double)this[this.K.L5123_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5123_7Column) && (double)this[this.K.L5123_7Column] == value) return; this[this.K.L5123_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5125 {
				get { try { return (double)this[this.K.L5125Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5125Column) && (double)this[this.K.L5125Column] == value) return; this[this.K.L5125Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5125_1 {
				get { try { return (double)this[this.K.L5125_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5125_1Column) && (double)this[this.K.L5125_1Column] == value) return; this[this.K.L5125_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5125_2 {
				get { try { return (double)this[this.K.L5125_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5125_2Column) && (double)this[this.K.L5125_2Column] == value) return; this[this.K.L5125_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5125_4 {
				get { try { return (double)this[this.K.L5125_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5125_4Column) && (double)this[this.K.L5125_4Column] == value) return; this[this.K.L5125_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5125_5 {
				get { try { return (double)this[this.K.L5125_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5125_5Column) && (double)this[this.K.L5125_5Column] == value) return; this[this.K.L5125_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5125_6 {
				get { try { return (double)this[this.K.L5125_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5125_6Column) && (double)this[this.K.L5125_6Column] == value) return; this[this.K.L5125_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5125_7 {
				get { try { return (double)this[this.K.L5125_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5125_7Column) && (double)this[this.K.L5125_7Column] == value) return; this[this.K.L5125_7Column] = value; }
			}
		}
	}
}
