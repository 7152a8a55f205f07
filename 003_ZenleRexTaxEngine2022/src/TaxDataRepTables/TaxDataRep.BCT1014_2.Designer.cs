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
		public partial class BCT1014_2DataTable : TypedTableBase<BCT1014_2Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnLine1;
			private DataColumn columnLine2;
			private DataColumn columnLine3;
			private DataColumn columnLine4;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BCT1014_2DataTable() {
				this.TableName = "BCT1014_2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal BCT1014_2DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4Column { get { return this.columnLine4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BCT1014_2Row this[int index] { get { return (BCT1014_2Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				BCT1014_2DataTable cln = (BCT1014_2DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new BCT1014_2DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine3 = base.Columns["Line3"];
				this.columnLine4 = base.Columns["Line4"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine4 = new DataColumn("Line4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BCT1014_2Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(BCT1014_2Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class BCT1014_2Row : DataRow
		{
			private BCT1014_2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal BCT1014_2Row(DataRowBuilder rb) : base(rb) { this.K = (BCT1014_2DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1 {
				get { try { return (double)this[this.K.Line1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1Column) && (double)this[this.K.Line1Column] == value) return; this[this.K.Line1Column] = value; }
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
		}
	}
}
