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
		public partial class FS13DataTable : TypedTableBase<FS13Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL5478;
			private DataColumn columnL5478_1;
			private DataColumn columnL5493;
			private DataColumn columnL5494;
			private DataColumn columnLine1;
			private DataColumn columnLine10;
			private DataColumn columnLine10_1;
			private DataColumn columnLine1_1;
			private DataColumn columnLine1_2;
			private DataColumn columnLine4;
			private DataColumn columnLine5;
			private DataColumn columnLine7;
			private DataColumn columnLine8;
			private DataColumn columnLine9;
			private DataColumn columnLine9_1;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS13DataTable() {
				this.TableName = "FS13";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS13DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5478Column { get { return this.columnL5478; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5478_1Column { get { return this.columnL5478_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5493Column { get { return this.columnL5493; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5494Column { get { return this.columnL5494; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10_1Column { get { return this.columnLine10_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_1Column { get { return this.columnLine1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1_2Column { get { return this.columnLine1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4Column { get { return this.columnLine4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5Column { get { return this.columnLine5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7Column { get { return this.columnLine7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8Column { get { return this.columnLine8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column { get { return this.columnLine9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9_1Column { get { return this.columnLine9_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS13Row this[int index] { get { return (FS13Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				FS13DataTable cln = (FS13DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new FS13DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL5478 = base.Columns["L5478"];
				this.columnL5478_1 = base.Columns["L5478_1"];
				this.columnL5493 = base.Columns["L5493"];
				this.columnL5494 = base.Columns["L5494"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine10_1 = base.Columns["Line10_1"];
				this.columnLine1_1 = base.Columns["Line1_1"];
				this.columnLine1_2 = base.Columns["Line1_2"];
				this.columnLine4 = base.Columns["Line4"];
				this.columnLine5 = base.Columns["Line5"];
				this.columnLine7 = base.Columns["Line7"];
				this.columnLine8 = base.Columns["Line8"];
				this.columnLine9 = base.Columns["Line9"];
				this.columnLine9_1 = base.Columns["Line9_1"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL5478 = new DataColumn("L5478", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5478);
				this.columnL5478_1 = new DataColumn("L5478_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5478_1);
				this.columnL5493 = new DataColumn("L5493", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5493);
				this.columnL5494 = new DataColumn("L5494", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5494);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine10_1 = new DataColumn("Line10_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10_1);
				this.columnLine1_1 = new DataColumn("Line1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_1);
				this.columnLine1_2 = new DataColumn("Line1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1_2);
				this.columnLine4 = new DataColumn("Line4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4);
				this.columnLine5 = new DataColumn("Line5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine7 = new DataColumn("Line7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine8 = new DataColumn("Line8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnLine9_1 = new DataColumn("Line9_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9_1);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FS13Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(FS13Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class FS13Row : DataRow
		{
			private FS13DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS13Row(DataRowBuilder rb) : base(rb) { this.K = (FS13DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5478 {
				get { try { return (double)this[this.K.L5478Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5478Column) && (double)this[this.K.L5478Column] == value) return; this[this.K.L5478Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5478_1 {
				get { try { return (double)this[this.K.L5478_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5478_1Column) && (double)this[this.K.L5478_1Column] == value) return; this[this.K.L5478_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5493 {
				get { try { return (double)this[this.K.L5493Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5493Column) && (double)this[this.K.L5493Column] == value) return; this[this.K.L5493Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5494 {
				get { try { return (double)this[this.K.L5494Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5494Column) && (double)this[this.K.L5494Column] == value) return; this[this.K.L5494Column] = value; }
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
			public double Line10_1 {
				get { try { return (double)this[this.K.Line10_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line10_1Column) && (double)this[this.K.Line10_1Column] == value) return; this[this.K.Line10_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1_1 {
				get { try { return (double)this[this.K.Line1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1_1Column) && (double)this[this.K.Line1_1Column] == value) return; this[this.K.Line1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1_2 {
				get { try { return (double)this[this.K.Line1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1_2Column) && (double)this[this.K.Line1_2Column] == value) return; this[this.K.Line1_2Column] = value; }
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
			public double Line9 {
				get { try { return (double)this[this.K.Line9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9Column) && (double)this[this.K.Line9Column] == value) return; this[this.K.Line9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line9_1 {
				get { try { return (double)this[this.K.Line9_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9_1Column) && (double)this[this.K.Line9_1Column] == value) return; this[this.K.Line9_1Column] = value; }
			}
		}
	}
}
