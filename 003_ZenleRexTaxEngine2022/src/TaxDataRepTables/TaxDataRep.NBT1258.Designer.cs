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
		public partial class NBT1258DataTable : TypedTableBase<NBT1258Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL6169;
			private DataColumn columnL6170;
			private DataColumn columnL6171;
			private DataColumn columnL6172;
			private DataColumn columnLine12;
			private DataColumn columnLine13;
			private DataColumn columnLine2;
			private DataColumn columnLine3;
			private DataColumn columnLine4;
			private DataColumn columnLine5;
			private DataColumn columnLine6;
			private DataColumn columnLine7;
			private DataColumn columnLine8;
			private DataColumn columnLine9;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public NBT1258DataTable() {
				this.TableName = "NBT1258";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal NBT1258DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6169Column { get { return this.columnL6169; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6170Column { get { return this.columnL6170; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6171Column { get { return this.columnL6171; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6172Column { get { return this.columnL6172; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12Column { get { return this.columnLine12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13Column { get { return this.columnLine13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4Column { get { return this.columnLine4; } }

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
			public NBT1258Row this[int index] { get { return (NBT1258Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				NBT1258DataTable cln = (NBT1258DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new NBT1258DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL6169 = base.Columns["L6169"];
				this.columnL6170 = base.Columns["L6170"];
				this.columnL6171 = base.Columns["L6171"];
				this.columnL6172 = base.Columns["L6172"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine3 = base.Columns["Line3"];
				this.columnLine4 = base.Columns["Line4"];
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
				this.columnL6169 = new DataColumn("L6169", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6169);
				this.columnL6170 = new DataColumn("L6170", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6170);
				this.columnL6171 = new DataColumn("L6171", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6171);
				this.columnL6172 = new DataColumn("L6172", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6172);
				this.columnLine12 = new DataColumn("Line12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine13 = new DataColumn("Line13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine4 = new DataColumn("Line4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4);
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
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NBT1258Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(NBT1258Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class NBT1258Row : DataRow
		{
			private NBT1258DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal NBT1258Row(DataRowBuilder rb) : base(rb) { this.K = (NBT1258DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6169 {
				get { try { return (double)this[this.K.L6169Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6169Column) && (double)this[this.K.L6169Column] == value) return; this[this.K.L6169Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6170 {
				get { try { return (double)this[this.K.L6170Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6170Column) && (double)this[this.K.L6170Column] == value) return; this[this.K.L6170Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6171 {
				get { try { return (double)this[this.K.L6171Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6171Column) && (double)this[this.K.L6171Column] == value) return; this[this.K.L6171Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6172 {
				get { try { return (double)this[this.K.L6172Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6172Column) && (double)this[this.K.L6172Column] == value) return; this[this.K.L6172Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line12 {
				get { try { return (double)this[this.K.Line12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line12Column) && (double)this[this.K.Line12Column] == value) return; this[this.K.Line12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line13 {
				get { try { return (double)this[this.K.Line13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line13Column) && (double)this[this.K.Line13Column] == value) return; this[this.K.Line13Column] = value; }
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
