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
		public partial class UserT1Line130DataTable : TypedTableBase<UserT1Line130Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL6810;
			private DataColumn columnL6811;
			private DataColumn columnLine01;
			private DataColumn columnLine02;
			private DataColumn columnLine03;
			private DataColumn columnLine04;
			private DataColumn columnLine05;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserT1Line130DataTable() {
				this.TableName = "UserT1Line130";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserT1Line130DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6810Column { get { return this.columnL6810; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6811Column { get { return this.columnL6811; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line01Column { get { return this.columnLine01; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line02Column { get { return this.columnLine02; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line03Column { get { return this.columnLine03; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line04Column { get { return this.columnLine04; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line05Column { get { return this.columnLine05; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserT1Line130Row this[int index] { get { return (UserT1Line130Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				UserT1Line130DataTable cln = (UserT1Line130DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new UserT1Line130DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL6810 = base.Columns["L6810"];
				this.columnL6811 = base.Columns["L6811"];
				this.columnLine01 = base.Columns["Line01"];
				this.columnLine02 = base.Columns["Line02"];
				this.columnLine03 = base.Columns["Line03"];
				this.columnLine04 = base.Columns["Line04"];
				this.columnLine05 = base.Columns["Line05"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL6810 = new DataColumn("L6810", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6810);
				this.columnL6811 = new DataColumn("L6811", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6811);
				this.columnLine01 = new DataColumn("Line01", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine01);
				this.columnLine02 = new DataColumn("Line02", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine02);
				this.columnLine03 = new DataColumn("Line03", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine03);
				this.columnLine04 = new DataColumn("Line04", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine04);
				this.columnLine05 = new DataColumn("Line05", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine05);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserT1Line130Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(UserT1Line130Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserT1Line130Row : DataRow
		{
			private UserT1Line130DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserT1Line130Row(DataRowBuilder rb) : base(rb) { this.K = (UserT1Line130DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line01 {
				get { try { return (double)this[this.K.Line01Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line01Column) && (double)this[this.K.Line01Column] == value) return; this[this.K.Line01Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line02 {
				get { try { return (double)this[this.K.Line02Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line02Column) && (double)this[this.K.Line02Column] == value) return; this[this.K.Line02Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line04 {
				get { try { return (double)this[this.K.Line04Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line04Column) && (double)this[this.K.Line04Column] == value) return; this[this.K.Line04Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line05 {
				get { try { return (double)this[this.K.Line05Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line05Column) && (double)this[this.K.Line05Column] == value) return; this[this.K.Line05Column] = value; }
			}
		}
	}
}
