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
		public partial class UserT1Line104DataTable : TypedTableBase<UserT1Line104Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnForeign;
			private DataColumn columnGrantExp;
			private DataColumn columnLine02;
			private DataColumn columnLine03;
			private DataColumn columnLine04;
			private DataColumn columnLine05;
			private DataColumn columnLine06;
			private DataColumn columnWLPPExp;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserT1Line104DataTable() {
				this.TableName = "UserT1Line104";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserT1Line104DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ForeignColumn { get { return this.columnForeign; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn GrantExpColumn { get { return this.columnGrantExp; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line02Column { get { return this.columnLine02; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line03Column { get { return this.columnLine03; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line04Column { get { return this.columnLine04; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line05Column { get { return this.columnLine05; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line06Column { get { return this.columnLine06; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn WLPPExpColumn { get { return this.columnWLPPExp; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserT1Line104Row this[int index] { get { return (UserT1Line104Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				UserT1Line104DataTable cln = (UserT1Line104DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new UserT1Line104DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnForeign = base.Columns["Foreign"];
				this.columnGrantExp = base.Columns["GrantExp"];
				this.columnLine02 = base.Columns["Line02"];
				this.columnLine03 = base.Columns["Line03"];
				this.columnLine04 = base.Columns["Line04"];
				this.columnLine05 = base.Columns["Line05"];
				this.columnLine06 = base.Columns["Line06"];
				this.columnWLPPExp = base.Columns["WLPPExp"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnForeign = new DataColumn("Foreign", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnForeign);
				this.columnGrantExp = new DataColumn("GrantExp", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnGrantExp);
				this.columnLine02 = new DataColumn("Line02", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine02);
				this.columnLine03 = new DataColumn("Line03", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine03);
				this.columnLine04 = new DataColumn("Line04", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine04);
				this.columnLine05 = new DataColumn("Line05", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine05);
				this.columnLine06 = new DataColumn("Line06", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine06);
				this.columnWLPPExp = new DataColumn("WLPPExp", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnWLPPExp);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserT1Line104Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(UserT1Line104Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserT1Line104Row : DataRow
		{
			private UserT1Line104DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserT1Line104Row(DataRowBuilder rb) : base(rb) { this.K = (UserT1Line104DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Foreign {
				get { try { return (double)this[this.K.ForeignColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ForeignColumn) && (double)this[this.K.ForeignColumn] == value) return; this[this.K.ForeignColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line03 {
				get { try { return (double)this[this.K.Line03Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line03Column) && (double)this[this.K.Line03Column] == value) return; this[this.K.Line03Column] = value; }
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

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line06 {
				get { try { return (double)this[this.K.Line06Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line06Column) && (double)this[this.K.Line06Column] == value) return; this[this.K.Line06Column] = value; }
			}
		}
	}
}
