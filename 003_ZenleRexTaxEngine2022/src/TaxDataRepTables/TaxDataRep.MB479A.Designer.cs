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
		public partial class MB479ADataTable : TypedTableBase<MB479ARow>
		{
			private DataColumn columnSIN;
			private DataColumn columnDay1;
			private DataColumn columnDay2;
			private DataColumn columnDay3;
			private DataColumn columnL6106;
			private DataColumn columnL6125;
			private DataColumn columnL61268;
			private DataColumn columnL61310;
			private DataColumn columnL6131_1;
			private DataColumn columnL61340;
			private DataColumn columnL6134_1;
			private DataColumn columnL6146;
			private DataColumn columnL6146_1;
			private DataColumn columnL6146_2;
			private DataColumn columnL61495;
			private DataColumn columnL61495_1;
			private DataColumn columnLine34;
			private DataColumn columnLine35;
			private DataColumn columnLine37;
			private DataColumn columnLine38;
			private DataColumn columnLine40;
			private DataColumn columnLine41;
			private DataColumn columnLine42;
			private DataColumn columnLine47;
			private DataColumn columnLine52;
			private DataColumn columnLine54;
			private DataColumn columnLine55;
			private DataColumn columnLine57;
			private DataColumn columnTot2;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB479ADataTable() {
				this.TableName = "MB479A";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal MB479ADataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Day1Column { get { return this.columnDay1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Day2Column { get { return this.columnDay2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Day3Column { get { return this.columnDay3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6106Column { get { return this.columnL6106; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6125Column { get { return this.columnL6125; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L61268Column { get { return this.columnL61268; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L61310Column { get { return this.columnL61310; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6131_1Column { get { return this.columnL6131_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L61340Column { get { return this.columnL61340; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6134_1Column { get { return this.columnL6134_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6146Column { get { return this.columnL6146; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6146_1Column { get { return this.columnL6146_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6146_2Column { get { return this.columnL6146_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L61495Column { get { return this.columnL61495; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L61495_1Column { get { return this.columnL61495_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34Column { get { return this.columnLine34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line35Column { get { return this.columnLine35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line37Column { get { return this.columnLine37; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line38Column { get { return this.columnLine38; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line40Column { get { return this.columnLine40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line41Column { get { return this.columnLine41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line42Column { get { return this.columnLine42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line47Column { get { return this.columnLine47; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52Column { get { return this.columnLine52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line54Column { get { return this.columnLine54; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line55Column { get { return this.columnLine55; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line57Column { get { return this.columnLine57; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot2Column { get { return this.columnTot2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB479ARow this[int index] { get { return (MB479ARow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				MB479ADataTable cln = (MB479ADataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new MB479ADataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnDay1 = base.Columns["Day1"];
				this.columnDay2 = base.Columns["Day2"];
				this.columnDay3 = base.Columns["Day3"];
				this.columnL6106 = base.Columns["L6106"];
				this.columnL6125 = base.Columns["L6125"];
				this.columnL61268 = base.Columns["L61268"];
				this.columnL61310 = base.Columns["L61310"];
				this.columnL6131_1 = base.Columns["L6131_1"];
				this.columnL61340 = base.Columns["L61340"];
				this.columnL6134_1 = base.Columns["L6134_1"];
				this.columnL6146 = base.Columns["L6146"];
				this.columnL6146_1 = base.Columns["L6146_1"];
				this.columnL6146_2 = base.Columns["L6146_2"];
				this.columnL61495 = base.Columns["L61495"];
				this.columnL61495_1 = base.Columns["L61495_1"];
				this.columnLine34 = base.Columns["Line34"];
				this.columnLine35 = base.Columns["Line35"];
				this.columnLine37 = base.Columns["Line37"];
				this.columnLine38 = base.Columns["Line38"];
				this.columnLine40 = base.Columns["Line40"];
				this.columnLine41 = base.Columns["Line41"];
				this.columnLine42 = base.Columns["Line42"];
				this.columnLine47 = base.Columns["Line47"];
				this.columnLine52 = base.Columns["Line52"];
				this.columnLine54 = base.Columns["Line54"];
				this.columnLine55 = base.Columns["Line55"];
				this.columnLine57 = base.Columns["Line57"];
				this.columnTot2 = base.Columns["Tot2"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnDay1 = new DataColumn("Day1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnDay1);
				this.columnDay2 = new DataColumn("Day2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnDay2);
				this.columnDay3 = new DataColumn("Day3", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnDay3);
				this.columnL6106 = new DataColumn("L6106", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6106);
				this.columnL6125 = new DataColumn("L6125", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6125);
				this.columnL61268 = new DataColumn("L61268", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL61268);
				this.columnL61310 = new DataColumn("L61310", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL61310);
				this.columnL6131_1 = new DataColumn("L6131_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6131_1);
				this.columnL61340 = new DataColumn("L61340", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL61340);
				this.columnL6134_1 = new DataColumn("L6134_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6134_1);
				this.columnL6146 = new DataColumn("L6146", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6146);
				this.columnL6146_1 = new DataColumn("L6146_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6146_1);
				this.columnL6146_2 = new DataColumn("L6146_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6146_2);
				this.columnL61495 = new DataColumn("L61495", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL61495);
				this.columnL61495_1 = new DataColumn("L61495_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL61495_1);
				this.columnLine34 = new DataColumn("Line34", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34);
				this.columnLine35 = new DataColumn("Line35", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine35);
				this.columnLine37 = new DataColumn("Line37", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine37);
				this.columnLine38 = new DataColumn("Line38", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine38);
				this.columnLine40 = new DataColumn("Line40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine40);
				this.columnLine41 = new DataColumn("Line41", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine41);
				this.columnLine42 = new DataColumn("Line42", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine42);
				this.columnLine47 = new DataColumn("Line47", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine47);
				this.columnLine52 = new DataColumn("Line52", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine54 = new DataColumn("Line54", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine54);
				this.columnLine55 = new DataColumn("Line55", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine55);
				this.columnLine57 = new DataColumn("Line57", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine57);
				this.columnTot2 = new DataColumn("Tot2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTot2);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MB479ARow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(MB479ARow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class MB479ARow : DataRow
		{
			private MB479ADataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal MB479ARow(DataRowBuilder rb) : base(rb) { this.K = (MB479ADataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Day1 {
				get { try { return (int)this[this.K.Day1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Day1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Day2 {
				get { try { return (int)this[this.K.Day2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Day2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Day3 {
				get { try { return (int)this[this.K.Day3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Day3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6106 {
				get { try { return (double)this[this.K.L6106Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6106Column) && (double)this[this.K.L6106Column] == value) return; this[this.K.L6106Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6125 {
				get { try { return (double)this[this.K.L6125Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6125Column) && (double)this[this.K.L6125Column] == value) return; this[this.K.L6125Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L61268 {
				get { try { return (double)this[this.K.L61268Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L61268Column) && (double)this[this.K.L61268Column] == value) return; this[this.K.L61268Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L61310 {
				get { try { return (double)this[this.K.L61310Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L61310Column) && (double)this[this.K.L61310Column] == value) return; this[this.K.L61310Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6131_1 {
				get { try { return (double)this[this.K.L6131_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6131_1Column) && (double)this[this.K.L6131_1Column] == value) return; this[this.K.L6131_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L61340 {
				get { try { return (double)this[this.K.L61340Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L61340Column) && (double)this[this.K.L61340Column] == value) return; this[this.K.L61340Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6134_1 {
				get { try { return (double)this[this.K.L6134_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6134_1Column) && (double)this[this.K.L6134_1Column] == value) return; this[this.K.L6134_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6146 {
				get { try { return (double)this[this.K.L6146Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6146Column) && (double)this[this.K.L6146Column] == value) return; this[this.K.L6146Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6146_1 {
				get { try { return (double)this[this.K.L6146_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6146_1Column) && (double)this[this.K.L6146_1Column] == value) return; this[this.K.L6146_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6146_2 {
				get { try { return (double)this[this.K.L6146_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6146_2Column) && (double)this[this.K.L6146_2Column] == value) return; this[this.K.L6146_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L61495 {
				get { try { return (double)this[this.K.L61495Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L61495Column) && (double)this[this.K.L61495Column] == value) return; this[this.K.L61495Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L61495_1 {
				get { try { return (double)this[this.K.L61495_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L61495_1Column) && (double)this[this.K.L61495_1Column] == value) return; this[this.K.L61495_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34 {
				get { try { return (double)this[this.K.Line34Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34Column) && (double)this[this.K.Line34Column] == value) return; this[this.K.Line34Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line35 {
				get { try { return (double)this[this.K.Line35Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line35Column) && (double)this[this.K.Line35Column] == value) return; this[this.K.Line35Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line37 {
				get { try { return (double)this[this.K.Line37Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line37Column) && (double)this[this.K.Line37Column] == value) return; this[this.K.Line37Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line38 {
				get { try { return (double)this[this.K.Line38Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line38Column) && (double)this[this.K.Line38Column] == value) return; this[this.K.Line38Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line40 {
				get { try { return (double)this[this.K.Line40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line40Column) && (double)this[this.K.Line40Column] == value) return; this[this.K.Line40Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line41 {
				get { try { return (double)this[this.K.Line41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line41Column) && (double)this[this.K.Line41Column] == value) return; this[this.K.Line41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line42 {
				get { try { return (double)this[this.K.Line42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line42Column) && (double)this[this.K.Line42Column] == value) return; this[this.K.Line42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line47 {
				get { try { return (double)this[this.K.Line47Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line47Column) && (double)this[this.K.Line47Column] == value) return; this[this.K.Line47Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line52 {
				get { try { return (double)this[this.K.Line52Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line52Column) && (double)this[this.K.Line52Column] == value) return; this[this.K.Line52Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line54 {
				get { try { return (double)this[this.K.Line54Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line54Column) && (double)this[this.K.Line54Column] == value) return; this[this.K.Line54Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line55 {
				get { try { return (double)this[this.K.Line55Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line55Column) && (double)this[this.K.Line55Column] == value) return; this[this.K.Line55Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line57 {
				get { try { return (double)this[this.K.Line57Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line57Column) && (double)this[this.K.Line57Column] == value) return; this[this.K.Line57Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot2 {
				get { try { return (double)this[this.K.Tot2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot2Column) && (double)this[this.K.Tot2Column] == value) return; this[this.K.Tot2Column] = value; }
			}
		}
	}
}
