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
		public partial class MBT1256DataTable : TypedTableBase<MBT1256Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL6845;
			private DataColumn columnLine1;
			private DataColumn columnLine10;
			private DataColumn columnLine11;
			private DataColumn columnLine12;
			private DataColumn columnLine5;
			private DataColumn columnLine6;
			private DataColumn columnLine7;
			private DataColumn columnLine8;
			private DataColumn columnLine9;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MBT1256DataTable() {
				this.TableName = "MBT1256";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal MBT1256DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6845Column { get { return this.columnL6845; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column { get { return this.columnLine11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12Column { get { return this.columnLine12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5Column { get { return this.columnLine5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6Column { get { return this.columnLine6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7Column { get { return this.columnLine7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8Column { get { return this.columnLine8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column { get { return this.columnLine9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MBT1256Row this[int index] { get { return (MBT1256Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				MBT1256DataTable cln = (MBT1256DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new MBT1256DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL6845 = base.Columns["L6845"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine5 = base.Columns["Line5"];
				this.columnLine6 = base.Columns["Line6"];
				this.columnLine7 = base.Columns["Line7"];
				this.columnLine8 = base.Columns["Line8"];
				this.columnLine9 = base.Columns["Line9"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL6845 = new DataColumn("L6845", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6845);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine12 = new DataColumn("Line12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine5 = new DataColumn("Line5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine7 = new DataColumn("Line7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine8 = new DataColumn("Line8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MBT1256Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(MBT1256Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class MBT1256Row : DataRow
		{
			private MBT1256DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal MBT1256Row(DataRowBuilder rb) : base(rb) { this.K = (MBT1256DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6845 {
				get { try { return (double)this[this.K.L6845Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6845Column) && (double)this[this.K.L6845Column] == value) return; this[this.K.L6845Column] = value; }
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
			public double Line9 {
				get { try { return (double)this[this.K.Line9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9Column) && (double)this[this.K.Line9Column] == value) return; this[this.K.Line9Column] = value; }
			}
		}
	}
}
