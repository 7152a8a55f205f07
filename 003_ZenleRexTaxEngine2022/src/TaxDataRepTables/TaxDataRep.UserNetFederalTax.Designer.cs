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
		public partial class UserNetFederalTaxDataTable : TypedTableBase<UserNetFederalTaxRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL2038;
			private DataColumn columnL427Over;
			private DataColumn columnLine350;
			private DataColumn columnLine405;
			private DataColumn columnLine406;
			private DataColumn columnLine406_1;
			private DataColumn columnLine406_2;
			private DataColumn columnLine406_3;
			private DataColumn columnLine407;
			private DataColumn columnLine408;
			private DataColumn columnLine409;
			private DataColumn columnLine410;
			private DataColumn columnLine412;
			private DataColumn columnLine413;
			private DataColumn columnLine414;
			private DataColumn columnLine415;
			private DataColumn columnLine416;
			private DataColumn columnLine417;
			private DataColumn columnLine418;
			private DataColumn columnLine418_1;
			private DataColumn columnLine418_2;
			private DataColumn columnLine418_3;
			private DataColumn columnLine420;
			private DataColumn columnLine424;
			private DataColumn columnLine424_1;
			private DataColumn columnLine425;
			private DataColumn columnLine426;
			private DataColumn columnLine427;
			private DataColumn columnLine428;
			private DataColumn columnLine429;
			private DataColumn columnLine429TOSI;
			private DataColumn columnLine431;
			private DataColumn columnLine433;
			private DataColumn columnLine433_2;
			private DataColumn columnLine433_3;
			private DataColumn columnTot1;
			private DataColumn columnTot2;
			private DataColumn columnTot3;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserNetFederalTaxDataTable() {
				this.TableName = "UserNetFederalTax";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserNetFederalTaxDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2038Column { get { return this.columnL2038; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L427OverColumn { get { return this.columnL427Over; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line350Column { get { return this.columnLine350; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line405Column { get { return this.columnLine405; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line406Column { get { return this.columnLine406; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line406_1Column { get { return this.columnLine406_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line406_2Column { get { return this.columnLine406_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line406_3Column { get { return this.columnLine406_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line407Column { get { return this.columnLine407; } }
			public DataColumn Line408Column { get { return this.columnLine408; } }
			public DataColumn Line409Column { get { return this.columnLine409; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410Column { get { return this.columnLine410; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line412Column { get { return this.columnLine412; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line413Column { get { return this.columnLine413; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line414Column { get { return this.columnLine414; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line415Column { get { return this.columnLine415; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line416Column { get { return this.columnLine416; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line417Column { get { return this.columnLine417; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line418Column { get { return this.columnLine418; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line418_1Column { get { return this.columnLine418_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line418_2Column { get { return this.columnLine418_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line418_3Column { get { return this.columnLine418_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line420Column { get { return this.columnLine420; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line424Column { get { return this.columnLine424; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line424_1Column { get { return this.columnLine424_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425Column { get { return this.columnLine425; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line426Column { get { return this.columnLine426; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line427Column { get { return this.columnLine427; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line428Column { get { return this.columnLine428; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line429Column { get { return this.columnLine429; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line429TOSIColumn { get { return this.columnLine429TOSI; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line431Column { get { return this.columnLine431; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line433Column { get { return this.columnLine433; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line433_2Column { get { return this.columnLine433_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line433_3Column { get { return this.columnLine433_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot1Column { get { return this.columnTot1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot2Column { get { return this.columnTot2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot3Column { get { return this.columnTot3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserNetFederalTaxRow this[int index] { get { return (UserNetFederalTaxRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				UserNetFederalTaxDataTable cln = (UserNetFederalTaxDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new UserNetFederalTaxDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL2038 = base.Columns["L2038"];
				this.columnL427Over = base.Columns["L427Over"];
				this.columnLine350 = base.Columns["Line350"];
				this.columnLine405 = base.Columns["Line405"];
				this.columnLine406 = base.Columns["Line406"];
				this.columnLine406_1 = base.Columns["Line406_1"];
				this.columnLine406_2 = base.Columns["Line406_2"];
				this.columnLine406_3 = base.Columns["Line406_3"];
				this.columnLine407 = base.Columns["Line407"];
				this.columnLine408 = base.Columns["Line408"];
				this.columnLine409 = base.Columns["Line409"];
				this.columnLine410 = base.Columns["Line410"];
				this.columnLine412 = base.Columns["Line412"];
				this.columnLine413 = base.Columns["Line413"];
				this.columnLine414 = base.Columns["Line414"];
				this.columnLine415 = base.Columns["Line415"];
				this.columnLine416 = base.Columns["Line416"];
				this.columnLine417 = base.Columns["Line417"];
				this.columnLine418 = base.Columns["Line418"];
				this.columnLine418_1 = base.Columns["Line418_1"];
				this.columnLine418_2 = base.Columns["Line418_2"];
				this.columnLine418_3 = base.Columns["Line418_3"];
				this.columnLine420 = base.Columns["Line420"];
				this.columnLine424 = base.Columns["Line424"];
				this.columnLine424_1 = base.Columns["Line424_1"];
				this.columnLine425 = base.Columns["Line425"];
				this.columnLine426 = base.Columns["Line426"];
				this.columnLine427 = base.Columns["Line427"];
				this.columnLine428 = base.Columns["Line428"];
				this.columnLine429 = base.Columns["Line429"];
				this.columnLine429TOSI = base.Columns["Line429TOSI"];
				this.columnLine431 = base.Columns["Line431"];
				this.columnLine433 = base.Columns["Line433"];
				this.columnLine433_2 = base.Columns["Line433_2"];
				this.columnLine433_3 = base.Columns["Line433_3"];
				this.columnTot1 = base.Columns["Tot1"];
				this.columnTot2 = base.Columns["Tot2"];
				this.columnTot3 = base.Columns["Tot3"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL2038 = new DataColumn("L2038", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2038);
				this.columnL427Over = new DataColumn("L427Over", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL427Over);
				this.columnLine350 = new DataColumn("Line350", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine350);
				this.columnLine405 = new DataColumn("Line405", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine405);
				this.columnLine406 = new DataColumn("Line406", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine406);
				this.columnLine406_1 = new DataColumn("Line406_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine406_1);
				this.columnLine406_2 = new DataColumn("Line406_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine406_2);
				this.columnLine406_3 = new DataColumn("Line406_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine406_3);
				this.columnLine407 = new DataColumn("Line407", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine407);
				this.columnLine408 = new DataColumn("Line408", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine408);
				this.columnLine409 = new DataColumn("Line409", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine409);
				this.columnLine410 = new DataColumn("Line410", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine410);
				this.columnLine412 = new DataColumn("Line412", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine412);
				this.columnLine413 = new DataColumn("Line413", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine413);
				this.columnLine414 = new DataColumn("Line414", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine414);
				this.columnLine415 = new DataColumn("Line415", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine415);
				this.columnLine416 = new DataColumn("Line416", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine416);
				this.columnLine417 = new DataColumn("Line417", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine417);
				this.columnLine418 = new DataColumn("Line418", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine418);
				this.columnLine418_1 = new DataColumn("Line418_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine418_1);
				this.columnLine418_2 = new DataColumn("Line418_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine418_2);
				this.columnLine418_3 = new DataColumn("Line418_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine418_3);
				this.columnLine420 = new DataColumn("Line420", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine420);
				this.columnLine424 = new DataColumn("Line424", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine424);
				this.columnLine424_1 = new DataColumn("Line424_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine424_1);
				this.columnLine425 = new DataColumn("Line425", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine425);
				this.columnLine426 = new DataColumn("Line426", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine426);
				this.columnLine427 = new DataColumn("Line427", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine427);
				this.columnLine428 = new DataColumn("Line428", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine428);
				this.columnLine429 = new DataColumn("Line429", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine429);
				this.columnLine429TOSI = new DataColumn("Line429TOSI", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine429TOSI);
				this.columnLine431 = new DataColumn("Line431", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine431);
				this.columnLine433 = new DataColumn("Line433", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine433);
				this.columnLine433_2 = new DataColumn("Line433_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine433_2);
				this.columnLine433_3 = new DataColumn("Line433_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine433_3);
				this.columnTot1 = new DataColumn("Tot1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTot1);
				this.columnTot2 = new DataColumn("Tot2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTot2);
				this.columnTot3 = new DataColumn("Tot3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTot3);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserNetFederalTaxRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(UserNetFederalTaxRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserNetFederalTaxRow : DataRow
		{
			private UserNetFederalTaxDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserNetFederalTaxRow(DataRowBuilder rb) : base(rb) { this.K = (UserNetFederalTaxDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2038 {
				get { try { return (double)this[this.K.L2038Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2038Column) && (double)this[this.K.L2038Column] == value) return; this[this.K.L2038Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L427Over {
				get { try { return (string)this[this.K.L427OverColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L427OverColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line350 {
				get { try { return (double)this[this.K.Line350Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line350Column) && (double)this[this.K.Line350Column] == value) return; this[this.K.Line350Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line405 {
				get { try { return (double)this[this.K.Line405Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line405Column) && (double)this[this.K.Line405Column] == value) return; this[this.K.Line405Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line406 {
				get { try { return (double)this[this.K.Line406Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line406Column) && (double)this[this.K.Line406Column] == value) return; this[this.K.Line406Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line406_1 {
				get { try { return (double)this[this.K.Line406_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line406_1Column) && (double)this[this.K.Line406_1Column] == value) return; this[this.K.Line406_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line406_2 {
				get { try { return (double)this[this.K.Line406_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line406_2Column) && (double)this[this.K.Line406_2Column] == value) return; this[this.K.Line406_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line406_3 {
				get { try { return (double)this[this.K.Line406_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line406_3Column) && (double)this[this.K.Line406_3Column] == value) return; this[this.K.Line406_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line407 {
				get { try { return (double)this[this.K.Line407Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line407Column) && (double)this[this.K.Line407Column] == value) return; this[this.K.Line407Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line408 {
				get { try { return (double)this[this.K.Line408Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line408Column) && (double)this[this.K.Line408Column] == value) return; this[this.K.Line408Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line409 {
				get { try { return (double)this[this.K.Line409Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line409Column) && (double)this[this.K.Line409Column] == value) return; this[this.K.Line409Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line410 {
				get { try { return (double)this[this.K.Line410Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line410Column) && (double)this[this.K.Line410Column] == value) return; this[this.K.Line410Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line412 {
				get { try { return (double)this[this.K.Line412Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line412Column) && (double)this[this.K.Line412Column] == value) return; this[this.K.Line412Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line413 {
				get { try { return (double)this[this.K.Line413Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line413Column) && (double)this[this.K.Line413Column] == value) return; this[this.K.Line413Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line414 {
				get { try { return (double)this[this.K.Line414Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line414Column) && (double)this[this.K.Line414Column] == value) return; this[this.K.Line414Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line415 {
				get { try { return (double)this[this.K.Line415Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line415Column) && (double)this[this.K.Line415Column] == value) return; this[this.K.Line415Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line416 {
				get { try { return (double)this[this.K.Line416Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line416Column) && (double)this[this.K.Line416Column] == value) return; this[this.K.Line416Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line417 {
				get { try { return (double)this[this.K.Line417Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line417Column) && (double)this[this.K.Line417Column] == value) return; this[this.K.Line417Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line418 {
				get { try { return (double)this[this.K.Line418Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line418Column) && (double)this[this.K.Line418Column] == value) return; this[this.K.Line418Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line418_1 {
				get { try { return (double)this[this.K.Line418_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line418_1Column) && (double)this[this.K.Line418_1Column] == value) return; this[this.K.Line418_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line418_2 {
				get { try { return (double)this[this.K.Line418_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line418_2Column) && (double)this[this.K.Line418_2Column] == value) return; this[this.K.Line418_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line418_3 {
				get { try { return (double)this[this.K.Line418_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line418_3Column) && (double)this[this.K.Line418_3Column] == value) return; this[this.K.Line418_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line420 {
				get { try { return (double)this[this.K.Line420Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line420Column) && (double)this[this.K.Line420Column] == value) return; this[this.K.Line420Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line424 {
				get { try { return (double)this[this.K.Line424Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line424Column) && (double)this[this.K.Line424Column] == value) return; this[this.K.Line424Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line424_1 {
				get { try { return (double)this[this.K.Line424_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line424_1Column) && (double)this[this.K.Line424_1Column] == value) return; this[this.K.Line424_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line425 {
				get { try { return (double)this[this.K.Line425Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line425Column) && (double)this[this.K.Line425Column] == value) return; this[this.K.Line425Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line426 {
				get { try { return (double)this[this.K.Line426Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line426Column) && (double)this[this.K.Line426Column] == value) return; this[this.K.Line426Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line427 {
				get { try { return (double)this[this.K.Line427Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line427Column) && (double)this[this.K.Line427Column] == value) return; this[this.K.Line427Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line428 {
				get { try { return (double)this[this.K.Line428Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line428Column) && (double)this[this.K.Line428Column] == value) return; this[this.K.Line428Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line429 {
				get { try { return (double)this[this.K.Line429Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line429Column) && (double)this[this.K.Line429Column] == value) return; this[this.K.Line429Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line429TOSI {
				get { try { return (double)this[this.K.Line429TOSIColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line429TOSIColumn) && (double)this[this.K.Line429TOSIColumn] == value) return; this[this.K.Line429TOSIColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line431 {
				get { try { return (double)this[this.K.Line431Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line431Column) && (double)this[this.K.Line431Column] == value) return; this[this.K.Line431Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line433 {
				get { try { return (double)this[this.K.Line433Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line433Column) && (double)this[this.K.Line433Column] == value) return; this[this.K.Line433Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line433_2 {
				get { try { return (double)this[this.K.Line433_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line433_2Column) && (double)this[this.K.Line433_2Column] == value) return; this[this.K.Line433_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line433_3 {
				get { try { return (double)this[this.K.Line433_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line433_3Column) && (double)this[this.K.Line433_3Column] == value) return; this[this.K.Line433_3Column] = value; }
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

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot3 {
				get { try { return (double)this[this.K.Tot3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot3Column) && (double)this[this.K.Tot3Column] == value) return; this[this.K.Tot3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL427OverNull() { return this.IsNull(this.K.L427OverColumn); }
		}
	}
}
