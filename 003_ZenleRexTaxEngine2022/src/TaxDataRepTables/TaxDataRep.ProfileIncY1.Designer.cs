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
		public partial class ProfileIncY1DataTable : TypedTableBase<ProfileIncY1Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnLine135;
			private DataColumn columnLine137;
			private DataColumn columnLine139;
			private DataColumn columnLine141;
			private DataColumn columnLine143;
			private DataColumn columnLine144;
			private DataColumn columnLine145;
			private DataColumn columnLine146;
			private DataColumn columnProf;
			private DataColumn columnSocA;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ProfileIncY1DataTable() {
				this.TableName = "ProfileIncY1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal ProfileIncY1DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line135Column { get { return this.columnLine135; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line137Column { get { return this.columnLine137; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line139Column { get { return this.columnLine139; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line141Column { get { return this.columnLine141; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line143Column { get { return this.columnLine143; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line144Column { get { return this.columnLine144; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line145Column { get { return this.columnLine145; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line146Column { get { return this.columnLine146; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ProfColumn { get { return this.columnProf; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SocAColumn { get { return this.columnSocA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ProfileIncY1Row this[int index] { get { return (ProfileIncY1Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				ProfileIncY1DataTable cln = (ProfileIncY1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new ProfileIncY1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine135 = base.Columns["Line135"];
				this.columnLine137 = base.Columns["Line137"];
				this.columnLine139 = base.Columns["Line139"];
				this.columnLine141 = base.Columns["Line141"];
				this.columnLine143 = base.Columns["Line143"];
				this.columnLine144 = base.Columns["Line144"];
				this.columnLine145 = base.Columns["Line145"];
				this.columnLine146 = base.Columns["Line146"];
				this.columnProf = base.Columns["Prof"];
				this.columnSocA = base.Columns["SocA"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine135 = new DataColumn("Line135", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine135);
				this.columnLine137 = new DataColumn("Line137", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine137);
				this.columnLine139 = new DataColumn("Line139", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine139);
				this.columnLine141 = new DataColumn("Line141", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine141);
				this.columnLine143 = new DataColumn("Line143", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine143);
				this.columnLine144 = new DataColumn("Line144", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine144);
				this.columnLine145 = new DataColumn("Line145", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine145);
				this.columnLine146 = new DataColumn("Line146", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine146);
				this.columnProf = new DataColumn("Prof", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnProf);
				this.columnSocA = new DataColumn("SocA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSocA);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProfileIncY1Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(ProfileIncY1Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class ProfileIncY1Row : DataRow
		{
			private ProfileIncY1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal ProfileIncY1Row(DataRowBuilder rb) : base(rb) { this.K = (ProfileIncY1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line135 {
				get { try { return (double)this[this.K.Line135Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line135Column) && (double)this[this.K.Line135Column] == value) return; this[this.K.Line135Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line137 {
				get { try { return (double)this[this.K.Line137Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line137Column) && (double)this[this.K.Line137Column] == value) return; this[this.K.Line137Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line139 {
				get { try { return (double)this[this.K.Line139Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line139Column) && (double)this[this.K.Line139Column] == value) return; this[this.K.Line139Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line141 {
				get { try { return (double)this[this.K.Line141Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line141Column) && (double)this[this.K.Line141Column] == value) return; this[this.K.Line141Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line143 {
				get { try { return (double)this[this.K.Line143Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line143Column) && (double)this[this.K.Line143Column] == value) return; this[this.K.Line143Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line144 {
				get { try { return (double)this[this.K.Line144Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line144Column) && (double)this[this.K.Line144Column] == value) return; this[this.K.Line144Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line145 {
				get { try { return (double)this[this.K.Line145Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line145Column) && (double)this[this.K.Line145Column] == value) return; this[this.K.Line145Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line146 {
				get { try { return (double)this[this.K.Line146Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line146Column) && (double)this[this.K.Line146Column] == value) return; this[this.K.Line146Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Prof {
				get { try { return (double)this[this.K.ProfColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ProfColumn) && (double)this[this.K.ProfColumn] == value) return; this[this.K.ProfColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double SocA {
				get { try { return (double)this[this.K.SocAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.SocAColumn) && (double)this[this.K.SocAColumn] == value) return; this[this.K.SocAColumn] = value; }
			}
		}
	}
}
