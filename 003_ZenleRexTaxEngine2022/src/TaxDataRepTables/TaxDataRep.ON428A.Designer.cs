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
		public partial class ON428ADataTable : TypedTableBase<ON428ARow>
		{
			private DataColumn columnSIN;
			private DataColumn columnClear;
			private DataColumn columnLine1;
			private DataColumn columnLine10;
			private DataColumn columnLine11;
			private DataColumn columnLine12;
			private DataColumn columnLine13;
			private DataColumn columnLine14;
			private DataColumn columnLine15;
			private DataColumn columnLine16;
			private DataColumn columnLine17;
			private DataColumn columnLine19;
			private DataColumn columnLine2;
			private DataColumn columnLine20;
			private DataColumn columnLine21;
			private DataColumn columnLine22;
			private DataColumn columnLine23;
			private DataColumn columnLine24;
			private DataColumn columnLine25;
			private DataColumn columnLine26;
			private DataColumn columnLine27;
			private DataColumn columnLine28;
			private DataColumn columnLine29;
			private DataColumn columnLine3;
			private DataColumn columnLine30;
			private DataColumn columnLine31;
			private DataColumn columnLine32;
			private DataColumn columnLine33;
			private DataColumn columnLine34;
			private DataColumn columnLine35;
			private DataColumn columnLine36;
			private DataColumn columnLine37;
			private DataColumn columnLine38;
			private DataColumn columnLine40;
			private DataColumn columnLine41;
			private DataColumn columnLine5;
			private DataColumn columnLine6;
			private DataColumn columnLine7;
			private DataColumn columnLine8;
			private DataColumn columnLine9;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ON428ADataTable() {
				this.TableName = "ON428A";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal ON428ADataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ClearColumn { get { return this.columnClear; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column { get { return this.columnLine11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12Column { get { return this.columnLine12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13Column { get { return this.columnLine13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14Column { get { return this.columnLine14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line15Column { get { return this.columnLine15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line16Column { get { return this.columnLine16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line17Column { get { return this.columnLine17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line19Column { get { return this.columnLine19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20Column { get { return this.columnLine20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21Column { get { return this.columnLine21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22Column { get { return this.columnLine22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line23Column { get { return this.columnLine23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line24Column { get { return this.columnLine24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line25Column { get { return this.columnLine25; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line26Column { get { return this.columnLine26; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line27Column { get { return this.columnLine27; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line28Column { get { return this.columnLine28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line29Column { get { return this.columnLine29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line30Column { get { return this.columnLine30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31Column { get { return this.columnLine31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32Column { get { return this.columnLine32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33Column { get { return this.columnLine33; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34Column { get { return this.columnLine34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line35Column { get { return this.columnLine35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36Column { get { return this.columnLine36; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line37Column { get { return this.columnLine37; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line38Column { get { return this.columnLine38; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line40Column { get { return this.columnLine40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line41Column { get { return this.columnLine41; } }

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
			public ON428ARow this[int index] { get { return (ON428ARow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				ON428ADataTable cln = (ON428ADataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new ON428ADataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnClear = base.Columns["Clear"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine15 = base.Columns["Line15"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnLine17 = base.Columns["Line17"];
				this.columnLine19 = base.Columns["Line19"];
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine21 = base.Columns["Line21"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine23 = base.Columns["Line23"];
				this.columnLine24 = base.Columns["Line24"];
				this.columnLine25 = base.Columns["Line25"];
				this.columnLine26 = base.Columns["Line26"];
				this.columnLine27 = base.Columns["Line27"];
				this.columnLine28 = base.Columns["Line28"];
				this.columnLine29 = base.Columns["Line29"];
				this.columnLine3 = base.Columns["Line3"];
				this.columnLine30 = base.Columns["Line30"];
				this.columnLine31 = base.Columns["Line31"];
				this.columnLine32 = base.Columns["Line32"];
				this.columnLine33 = base.Columns["Line33"];
				this.columnLine34 = base.Columns["Line34"];
				this.columnLine35 = base.Columns["Line35"];
				this.columnLine36 = base.Columns["Line36"];
				this.columnLine37 = base.Columns["Line37"];
				this.columnLine38 = base.Columns["Line38"];
				this.columnLine40 = base.Columns["Line40"];
				this.columnLine41 = base.Columns["Line41"];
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
				this.columnClear = new DataColumn("Clear", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnClear);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine12 = new DataColumn("Line12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine13 = new DataColumn("Line13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine14 = new DataColumn("Line14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine15 = new DataColumn("Line15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine15);
				this.columnLine16 = new DataColumn("Line16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine17 = new DataColumn("Line17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine17);
				this.columnLine19 = new DataColumn("Line19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine19);
				this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine20 = new DataColumn("Line20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine20);
				this.columnLine21 = new DataColumn("Line21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine21);
				this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine23 = new DataColumn("Line23", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine23);
				this.columnLine24 = new DataColumn("Line24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine24);
				this.columnLine25 = new DataColumn("Line25", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine25);
				this.columnLine26 = new DataColumn("Line26", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine26);
				this.columnLine27 = new DataColumn("Line27", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine27);
				this.columnLine28 = new DataColumn("Line28", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine28);
				this.columnLine29 = new DataColumn("Line29", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine29);
				this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine30 = new DataColumn("Line30", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine30);
				this.columnLine31 = new DataColumn("Line31", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31);
				this.columnLine32 = new DataColumn("Line32", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32);
				this.columnLine33 = new DataColumn("Line33", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33);
				this.columnLine34 = new DataColumn("Line34", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34);
				this.columnLine35 = new DataColumn("Line35", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine35);
				this.columnLine36 = new DataColumn("Line36", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36);
				this.columnLine37 = new DataColumn("Line37", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine37);
				this.columnLine38 = new DataColumn("Line38", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine38);
				this.columnLine40 = new DataColumn("Line40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine40);
				this.columnLine41 = new DataColumn("Line41", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine41);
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
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ON428ARow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(ON428ARow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class ON428ARow : DataRow
		{
			private ON428ADataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal ON428ARow(DataRowBuilder rb) : base(rb) { this.K = (ON428ADataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Clear {
				get { try { return (string)this[this.K.ClearColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ClearColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1 {
				get { try { return (double)this[this.K.Line1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1Column) && (double)this[this.K.Line1Column] == value) return; this[this.K.Line1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line10 {
				get { try { return (double)this[this.K.Line10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line10Column) && (double)this[this.K.Line10Column] == value) return; this[this.K.Line10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line11 {
				get { try { return (double)this[this.K.Line11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line11Column) && (double)this[this.K.Line11Column] == value) return; this[this.K.Line11Column] = value; }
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
			public double Line14 {
				get { try { return (double)this[this.K.Line14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line14Column) && (double)this[this.K.Line14Column] == value) return; this[this.K.Line14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line15 {
				get { try { return (double)this[this.K.Line15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line15Column) && (double)this[this.K.Line15Column] == value) return; this[this.K.Line15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line16 {
				get { try { return (double)this[this.K.Line16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line16Column) && (double)this[this.K.Line16Column] == value) return; this[this.K.Line16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line17 {
				get { try { return (double)this[this.K.Line17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line17Column) && (double)this[this.K.Line17Column] == value) return; this[this.K.Line17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line19 {
				get { try { return (double)this[this.K.Line19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line19Column) && (double)this[this.K.Line19Column] == value) return; this[this.K.Line19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2 {
				get { try { return (double)this[this.K.Line2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2Column) && (double)this[this.K.Line2Column] == value) return; this[this.K.Line2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20 {
				get { try { return (double)this[this.K.Line20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20Column) && (double)this[this.K.Line20Column] == value) return; this[this.K.Line20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line21 {
				get { try { return (double)this[this.K.Line21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line21Column) && (double)this[this.K.Line21Column] == value) return; this[this.K.Line21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22 {
				get { try { return (double)this[this.K.Line22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22Column) && (double)this[this.K.Line22Column] == value) return; this[this.K.Line22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line23 {
				get { try { return (double)this[this.K.Line23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line23Column) && (double)this[this.K.Line23Column] == value) return; this[this.K.Line23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line24 {
				get { try { return (double)this[this.K.Line24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line24Column) && (double)this[this.K.Line24Column] == value) return; this[this.K.Line24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line25 {
				get { try { return (double)this[this.K.Line25Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line25Column) && (double)this[this.K.Line25Column] == value) return; this[this.K.Line25Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line26 {
				get { try { return (double)this[this.K.Line26Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line26Column) && (double)this[this.K.Line26Column] == value) return; this[this.K.Line26Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line27 {
				get { try { return (double)this[this.K.Line27Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line27Column) && (double)this[this.K.Line27Column] == value) return; this[this.K.Line27Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line28 {
				get { try { return (double)this[this.K.Line28Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line28Column) && (double)this[this.K.Line28Column] == value) return; this[this.K.Line28Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line29 {
				get { try { return (double)this[this.K.Line29Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line29Column) && (double)this[this.K.Line29Column] == value) return; this[this.K.Line29Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3 {
				get { try { return (double)this[this.K.Line3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3Column) && (double)this[this.K.Line3Column] == value) return; this[this.K.Line3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line30 {
				get { try { return (double)this[this.K.Line30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line30Column) && (double)this[this.K.Line30Column] == value) return; this[this.K.Line30Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31 {
				get { try { return (double)this[this.K.Line31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31Column) && (double)this[this.K.Line31Column] == value) return; this[this.K.Line31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32 {
				get { try { return (double)this[this.K.Line32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32Column) && (double)this[this.K.Line32Column] == value) return; this[this.K.Line32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33 {
				get { try { return (double)this[this.K.Line33Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33Column) && (double)this[this.K.Line33Column] == value) return; this[this.K.Line33Column] = value; }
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
			public double Line36 {
				get { try { return (double)this[this.K.Line36Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36Column) && (double)this[this.K.Line36Column] == value) return; this[this.K.Line36Column] = value; }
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

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsClearNull() { return this.IsNull(this.K.ClearColumn); }
		}
	}
}
