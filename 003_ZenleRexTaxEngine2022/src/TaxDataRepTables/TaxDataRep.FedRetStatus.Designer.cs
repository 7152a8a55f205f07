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
		public partial class FedRetStatusDataTable : TypedTableBase<FedRetStatusRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL6150;
			private DataColumn columnLine150;
			private DataColumn columnLine236;
			private DataColumn columnLine260;
			private DataColumn columnLine350;
			private DataColumn columnLine435;
			private DataColumn columnLine437;
			private DataColumn columnLine484;
			private DataColumn columnLine485;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FedRetStatusDataTable() {
				this.TableName = "FedRetStatus";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FedRetStatusDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6150Column { get { return this.columnL6150; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line150Column { get { return this.columnLine150; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line236Column { get { return this.columnLine236; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line260Column { get { return this.columnLine260; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line350Column { get { return this.columnLine350; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line435Column { get { return this.columnLine435; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line437Column { get { return this.columnLine437; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line484Column { get { return this.columnLine484; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line485Column { get { return this.columnLine485; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FedRetStatusRow this[int index] { get { return (FedRetStatusRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				FedRetStatusDataTable cln = (FedRetStatusDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new FedRetStatusDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL6150 = base.Columns["L6150"];
				this.columnLine150 = base.Columns["Line150"];
				this.columnLine236 = base.Columns["Line236"];
				this.columnLine260 = base.Columns["Line260"];
				this.columnLine350 = base.Columns["Line350"];
				this.columnLine435 = base.Columns["Line435"];
				this.columnLine437 = base.Columns["Line437"];
				this.columnLine484 = base.Columns["Line484"];
				this.columnLine485 = base.Columns["Line485"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL6150 = new DataColumn("L6150", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6150);
				this.columnLine150 = new DataColumn("Line150", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine150);
				this.columnLine236 = new DataColumn("Line236", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine236);
				this.columnLine260 = new DataColumn("Line260", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine260);
				this.columnLine350 = new DataColumn("Line350", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine350);
				this.columnLine435 = new DataColumn("Line435", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine435);
				this.columnLine437 = new DataColumn("Line437", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine437);
				this.columnLine484 = new DataColumn("Line484", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine484);
				this.columnLine485 = new DataColumn("Line485", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine485);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FedRetStatusRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(FedRetStatusRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class FedRetStatusRow : DataRow
		{
			private FedRetStatusDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FedRetStatusRow(DataRowBuilder rb) : base(rb) { this.K = (FedRetStatusDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6150 {
				get { try { return (double)this[this.K.L6150Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6150Column) && (double)this[this.K.L6150Column] == value) return; this[this.K.L6150Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line150 {
				get { try { return (double)this[this.K.Line150Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line150Column) && (double)this[this.K.Line150Column] == value) return; this[this.K.Line150Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line236 {
				get { try { return (double)this[this.K.Line236Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line236Column) && (double)this[this.K.Line236Column] == value) return; this[this.K.Line236Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line260 {
				get { try { return (double)this[this.K.Line260Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line260Column) && (double)this[this.K.Line260Column] == value) return; this[this.K.Line260Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line350 {
				get { try { return (double)this[this.K.Line350Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line350Column) && (double)this[this.K.Line350Column] == value) return; this[this.K.Line350Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line435 {
				get { try { return (double)this[this.K.Line435Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line435Column) && (double)this[this.K.Line435Column] == value) return; this[this.K.Line435Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line437 {
				get { try { return (double)this[this.K.Line437Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line437Column) && (double)this[this.K.Line437Column] == value) return; this[this.K.Line437Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line484 {
				get { try { return (double)this[this.K.Line484Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line484Column) && (double)this[this.K.Line484Column] == value) return; this[this.K.Line484Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line485 {
				get { try { return (double)this[this.K.Line485Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line485Column) && (double)this[this.K.Line485Column] == value) return; this[this.K.Line485Column] = value; }
			}
		}
	}
}
