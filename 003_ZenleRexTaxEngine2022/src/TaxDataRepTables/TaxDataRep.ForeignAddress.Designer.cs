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
		public partial class ForeignAddressDataTable : TypedTableBase<ForeignAddressRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnCity;
			private DataColumn columnCountryCode;
			private DataColumn columnIndicator;
			private DataColumn columnStName;
			private DataColumn columnState;
			private DataColumn columnZipCode;
			private DataColumn columnZipCodeExt;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ForeignAddressDataTable() {
				this.TableName = "ForeignAddress";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal ForeignAddressDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CityColumn { get { return this.columnCity; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CountryCodeColumn { get { return this.columnCountryCode; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn IndicatorColumn { get { return this.columnIndicator; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn StNameColumn { get { return this.columnStName; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn StateColumn { get { return this.columnState; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ZipCodeColumn { get { return this.columnZipCode; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ZipCodeExtColumn { get { return this.columnZipCodeExt; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ForeignAddressRow this[int index] { get { return (ForeignAddressRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				ForeignAddressDataTable cln = (ForeignAddressDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new ForeignAddressDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnCity = base.Columns["City"];
				this.columnCountryCode = base.Columns["CountryCode"];
				this.columnIndicator = base.Columns["Indicator"];
				this.columnStName = base.Columns["StName"];
				this.columnState = base.Columns["State"];
				this.columnZipCode = base.Columns["ZipCode"];
				this.columnZipCodeExt = base.Columns["ZipCodeExt"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnCity = new DataColumn("City", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCity);
				this.columnCountryCode = new DataColumn("CountryCode", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCountryCode);
				this.columnIndicator = new DataColumn("Indicator", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnIndicator);
				this.columnStName = new DataColumn("StName", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnStName);
				this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnState);
				this.columnZipCode = new DataColumn("ZipCode", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnZipCode);
				this.columnZipCodeExt = new DataColumn("ZipCodeExt", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnZipCodeExt);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ForeignAddressRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(ForeignAddressRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class ForeignAddressRow : DataRow
		{
			private ForeignAddressDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal ForeignAddressRow(DataRowBuilder rb) : base(rb) { this.K = (ForeignAddressDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string City {
				get { try { return (string)this[this.K.CityColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.CityColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string CountryCode {
				get { try { return (string)this[this.K.CountryCodeColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.CountryCodeColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Indicator {
				get { try { return (string)this[this.K.IndicatorColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.IndicatorColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string StName {
				get { try { return (string)this[this.K.StNameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.StNameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string State {
				get { try { return (string)this[this.K.StateColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.StateColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ZipCode {
				get { try { return (string)this[this.K.ZipCodeColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ZipCodeColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ZipCodeExt {
				get { try { return (string)this[this.K.ZipCodeExtColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ZipCodeExtColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCityNull() { return this.IsNull(this.K.CityColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCountryCodeNull() { return this.IsNull(this.K.CountryCodeColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsIndicatorNull() { return this.IsNull(this.K.IndicatorColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsStNameNull() { return this.IsNull(this.K.StNameColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsStateNull() { return this.IsNull(this.K.StateColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsZipCodeNull() { return this.IsNull(this.K.ZipCodeColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsZipCodeExtNull() { return this.IsNull(this.K.ZipCodeExtColumn); }
		}
	}
}
