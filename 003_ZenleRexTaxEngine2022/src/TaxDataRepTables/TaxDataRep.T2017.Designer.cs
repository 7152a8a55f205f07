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
		public partial class T2017DataTable : TypedTableBase<T2017Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL6683;
			private DataColumn columnL6684;
			private DataColumn columnL6685;
			private DataColumn columnL6691;
			private DataColumn columnL6692;
			private DataColumn columnL6696;
			private DataColumn columnL6699;
			private DataColumn columnL_F;
			private DataColumn columnTot1;
			private DataColumn columnTot2;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2017DataTable() {
				this.TableName = "T2017";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2017DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6683Column { get { return this.columnL6683; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6684Column { get { return this.columnL6684; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6685Column { get { return this.columnL6685; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6691Column { get { return this.columnL6691; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6692Column { get { return this.columnL6692; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6696Column { get { return this.columnL6696; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6699Column { get { return this.columnL6699; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_FColumn { get { return this.columnL_F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot1Column { get { return this.columnTot1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot2Column { get { return this.columnTot2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2017Row this[int index] { get { return (T2017Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2017DataTable cln = (T2017DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2017DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL6683 = base.Columns["L6683"];
				this.columnL6684 = base.Columns["L6684"];
				this.columnL6685 = base.Columns["L6685"];
				this.columnL6691 = base.Columns["L6691"];
				this.columnL6692 = base.Columns["L6692"];
				this.columnL6696 = base.Columns["L6696"];
				this.columnL6699 = base.Columns["L6699"];
				this.columnL_F = base.Columns["L_F"];
				this.columnTot1 = base.Columns["Tot1"];
				this.columnTot2 = base.Columns["Tot2"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL6683 = new DataColumn("L6683", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6683);
				this.columnL6684 = new DataColumn("L6684", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6684);
				this.columnL6685 = new DataColumn("L6685", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6685);
				this.columnL6691 = new DataColumn("L6691", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6691);
				this.columnL6692 = new DataColumn("L6692", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6692);
				this.columnL6696 = new DataColumn("L6696", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6696);
				this.columnL6699 = new DataColumn("L6699", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6699);
				this.columnL_F = new DataColumn("L_F", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL_F);
				this.columnTot1 = new DataColumn("Tot1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTot1);
				this.columnTot2 = new DataColumn("Tot2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTot2);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T2017Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T2017Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2017Row : DataRow
		{
			private T2017DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2017Row(DataRowBuilder rb) : base(rb) { this.K = (T2017DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6683 {
				get { try { return (double)this[this.K.L6683Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6683Column) && (double)this[this.K.L6683Column] == value) return; this[this.K.L6683Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6684 {
				get { try { return (double)this[this.K.L6684Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6684Column) && (double)this[this.K.L6684Column] == value) return; this[this.K.L6684Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6685 {
				get { try { return (double)this[this.K.L6685Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6685Column) && (double)this[this.K.L6685Column] == value) return; this[this.K.L6685Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6691 {
				get { try { return (double)this[this.K.L6691Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6691Column) && (double)this[this.K.L6691Column] == value) return; this[this.K.L6691Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6692 {
				get { try { return (double)this[this.K.L6692Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6692Column) && (double)this[this.K.L6692Column] == value) return; this[this.K.L6692Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6696 {
				get { try { return (double)this[this.K.L6696Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6696Column) && (double)this[this.K.L6696Column] == value) return; this[this.K.L6696Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6699 {
				get { try { return (double)this[this.K.L6699Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6699Column) && (double)this[this.K.L6699Column] == value) return; this[this.K.L6699Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L_F {
				get { try { return (double)this[this.K.L_FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L_FColumn) && (double)this[this.K.L_FColumn] == value) return; this[this.K.L_FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot1 {
				get { try { return (double)this[this.K.Tot1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot1Column) && (double)this[this.K.Tot1Column] == value) return; this[this.K.Tot1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot2 {
				get { try { return (double)this[this.K.Tot2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot2Column) && (double)this[this.K.Tot2Column] == value) return; this[this.K.Tot2Column] = value; }
			}
		}
	}
}
