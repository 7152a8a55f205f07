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
		public partial class UserT2204DataTable : TypedTableBase<UserT2204Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnEi1;
			private DataColumn columnEi10;
			private DataColumn columnEi11;
			private DataColumn columnEi12;
			private DataColumn columnEi2;
			private DataColumn columnEi2_1;
			private DataColumn columnEi2_2;
			private DataColumn columnEi3;
			private DataColumn columnEi4;
			private DataColumn columnEi5;
			private DataColumn columnEi6;
			private DataColumn columnEi7;
			private DataColumn columnEi8;
			private DataColumn columnEi9;
			private DataColumn columnLine10;
			private DataColumn columnLine10_1;
			private DataColumn columnLine11;
			private DataColumn columnLine11_1;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserT2204DataTable() {
				this.TableName = "UserT2204";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserT2204DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei1Column { get { return this.columnEi1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei10Column { get { return this.columnEi10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei11Column { get { return this.columnEi11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei12Column { get { return this.columnEi12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei2Column { get { return this.columnEi2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei2_1Column { get { return this.columnEi2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei2_2Column { get { return this.columnEi2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei3Column { get { return this.columnEi3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei4Column { get { return this.columnEi4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei5Column { get { return this.columnEi5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei6Column { get { return this.columnEi6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei7Column { get { return this.columnEi7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei8Column { get { return this.columnEi8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Ei9Column { get { return this.columnEi9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10_1Column { get { return this.columnLine10_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column { get { return this.columnLine11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11_1Column { get { return this.columnLine11_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserT2204Row this[int index] { get { return (UserT2204Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				UserT2204DataTable cln = (UserT2204DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new UserT2204DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnEi1 = base.Columns["Ei1"];
				this.columnEi10 = base.Columns["Ei10"];
				this.columnEi11 = base.Columns["Ei11"];
				this.columnEi12 = base.Columns["Ei12"];
				this.columnEi2 = base.Columns["Ei2"];
				this.columnEi2_1 = base.Columns["Ei2_1"];
				this.columnEi2_2 = base.Columns["Ei2_2"];
				this.columnEi3 = base.Columns["Ei3"];
				this.columnEi4 = base.Columns["Ei4"];
				this.columnEi5 = base.Columns["Ei5"];
				this.columnEi6 = base.Columns["Ei6"];
				this.columnEi7 = base.Columns["Ei7"];
				this.columnEi8 = base.Columns["Ei8"];
				this.columnEi9 = base.Columns["Ei9"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine10_1 = base.Columns["Line10_1"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine11_1 = base.Columns["Line11_1"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnEi1 = new DataColumn("Ei1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi1);
				this.columnEi10 = new DataColumn("Ei10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi10);
				this.columnEi11 = new DataColumn("Ei11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi11);
				this.columnEi12 = new DataColumn("Ei12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi12);
				this.columnEi2 = new DataColumn("Ei2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi2);
				this.columnEi2_1 = new DataColumn("Ei2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi2_1);
				this.columnEi2_2 = new DataColumn("Ei2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi2_2);
				this.columnEi3 = new DataColumn("Ei3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi3);
				this.columnEi4 = new DataColumn("Ei4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi4);
				this.columnEi5 = new DataColumn("Ei5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi5);
				this.columnEi6 = new DataColumn("Ei6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi6);
				this.columnEi7 = new DataColumn("Ei7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi7);
				this.columnEi8 = new DataColumn("Ei8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi8);
				this.columnEi9 = new DataColumn("Ei9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnEi9);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine10_1 = new DataColumn("Line10_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10_1);
				this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine11_1 = new DataColumn("Line11_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11_1);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserT2204Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(UserT2204Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserT2204Row : DataRow
		{
			private UserT2204DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserT2204Row(DataRowBuilder rb) : base(rb) { this.K = (UserT2204DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei1 {
				get { try { return (double)this[this.K.Ei1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei1Column) && (double)this[this.K.Ei1Column] == value) return; this[this.K.Ei1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei10 {
				get { try { return (double)this[this.K.Ei10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei10Column) && (double)this[this.K.Ei10Column] == value) return; this[this.K.Ei10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei11 {
				get { try { return (double)this[this.K.Ei11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei11Column) && (double)this[this.K.Ei11Column] == value) return; this[this.K.Ei11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei12 {
				get { try { return (double)this[this.K.Ei12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei12Column) && (double)this[this.K.Ei12Column] == value) return; this[this.K.Ei12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei2 {
				get { try { return (double)this[this.K.Ei2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei2Column) && (double)this[this.K.Ei2Column] == value) return; this[this.K.Ei2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei2_1 {
				get { try { return (double)this[this.K.Ei2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei2_1Column) && (double)this[this.K.Ei2_1Column] == value) return; this[this.K.Ei2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei2_2 {
				get { try { return (double)this[this.K.Ei2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei2_2Column) && (double)this[this.K.Ei2_2Column] == value) return; this[this.K.Ei2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei3 {
				get { try { return (double)this[this.K.Ei3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei3Column) && (double)this[this.K.Ei3Column] == value) return; this[this.K.Ei3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei4 {
				get { try { return (double)this[this.K.Ei4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei4Column) && (double)this[this.K.Ei4Column] == value) return; this[this.K.Ei4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei5 {
				get { try { return (double)this[this.K.Ei5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei5Column) && (double)this[this.K.Ei5Column] == value) return; this[this.K.Ei5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei6 {
				get { try { return (double)this[this.K.Ei6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei6Column) && (double)this[this.K.Ei6Column] == value) return; this[this.K.Ei6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei7 {
				get { try { return (double)this[this.K.Ei7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei7Column) && (double)this[this.K.Ei7Column] == value) return; this[this.K.Ei7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei8 {
				get { try { return (double)this[this.K.Ei8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei8Column) && (double)this[this.K.Ei8Column] == value) return; this[this.K.Ei8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Ei9 {
				get { try { return (double)this[this.K.Ei9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Ei9Column) && (double)this[this.K.Ei9Column] == value) return; this[this.K.Ei9Column] = value; }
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
			public double Line11 {
				get { try { return (double)this[this.K.Line11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line11Column) && (double)this[this.K.Line11Column] == value) return; this[this.K.Line11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line11_1 {
				get { try { return (double)this[this.K.Line11_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line11_1Column) && (double)this[this.K.Line11_1Column] == value) return; this[this.K.Line11_1Column] = value; }
			}
		}
	}
}
