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
		public partial class BCT1014_1DataTable : TypedTableBase<BCT1014_1Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL6347;
			private DataColumn columnL6348;
			private DataColumn columnL6349;
			private DataColumn columnLine4;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BCT1014_1DataTable() {
				this.TableName = "BCT1014_1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal BCT1014_1DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6347Column { get { return this.columnL6347; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6348Column { get { return this.columnL6348; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6349Column { get { return this.columnL6349; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4Column { get { return this.columnLine4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BCT1014_1Row this[int index] { get { return (BCT1014_1Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				BCT1014_1DataTable cln = (BCT1014_1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new BCT1014_1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL6347 = base.Columns["L6347"];
				this.columnL6348 = base.Columns["L6348"];
				this.columnL6349 = base.Columns["L6349"];
				this.columnLine4 = base.Columns["Line4"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL6347 = new DataColumn("L6347", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6347);
				this.columnL6348 = new DataColumn("L6348", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6348);
				this.columnL6349 = new DataColumn("L6349", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6349);
				this.columnLine4 = new DataColumn("Line4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BCT1014_1Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(BCT1014_1Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class BCT1014_1Row : DataRow
		{
			private BCT1014_1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal BCT1014_1Row(DataRowBuilder rb) : base(rb) { this.K = (BCT1014_1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6347 {
				get { try { return (double)this[this.K.L6347Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6347Column) && (double)this[this.K.L6347Column] == value) return; this[this.K.L6347Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6348 {
				get { try { return (double)this[this.K.L6348Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6348Column) && (double)this[this.K.L6348Column] == value) return; this[this.K.L6348Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6349 {
				get { try { return (double)this[this.K.L6349Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6349Column) && (double)this[this.K.L6349Column] == value) return; this[this.K.L6349Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4 {
				get { try { return (double)this[this.K.Line4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4Column) && (double)this[this.K.Line4Column] == value) return; this[this.K.Line4Column] = value; }
			}
		}
	}
}
