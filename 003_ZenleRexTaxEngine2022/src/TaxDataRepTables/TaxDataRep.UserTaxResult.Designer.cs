namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void UserTaxResultRowChangeEventHandler(object sender, UserTaxResultRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class UserTaxResultDataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnLine420;
			private DataColumn columnLine421;
			private DataColumn columnLine422;
			private DataColumn columnLine428;
			private DataColumn columnLine430;
			private DataColumn columnLine432;
			private DataColumn columnLine435;
			private DataColumn columnLine437;
			private DataColumn columnLine437_1;
			private DataColumn columnLine437_2;
			private DataColumn columnLine437_4;
			private DataColumn columnLine437_P;
			private DataColumn columnLine438;
			private DataColumn columnLine439;
			private DataColumn columnLine440;
			private DataColumn columnLine441;
			private DataColumn columnLine448;
			private DataColumn columnLine450;
			private DataColumn columnLine450_1;
			private DataColumn columnLine450_2;
			private DataColumn columnLine451;
			private DataColumn columnLine452;
			private DataColumn columnLine453;
			private DataColumn columnLine453T;
			private DataColumn columnL45350;
			private DataColumn columnLine454;
			private DataColumn columnLine456;
			private DataColumn columnLine457;
			private DataColumn columnLine468;
			private DataColumn columnLine469;
			private DataColumn columnL47555;
			private DataColumn columnL47556;
			private DataColumn columnL47557;
			private DataColumn columnLine476;
			private DataColumn columnLine479;
			private DataColumn columnLine482;
			private DataColumn columnLine483;
			private DataColumn columnLine485;
			private DataColumn columnLine484;
			private DataColumn columnLine486;
			private DataColumn columnLine465;
			private DataColumn columnLine466;
			private DataColumn columnAreaCode;
			private DataColumn columnPhone1;
			private DataColumn columnPhone2;
			private DataColumn columnMrgRate;
			private DataColumn columnAvrRate;
			private DataColumn columnHasEmail;
			private DataColumn columnHasDD;
			private DataColumn columnL47556_oth;
			private DataColumn columnL437_T4;
			private DataColumn columnL437_T4A;
			private DataColumn columnL437_T4AP;
			private DataColumn columnL437_T4OAS;
			private DataColumn columnL437_T4RIF;
			private DataColumn columnL437_T4OT;
			private UserTaxResultRowChangeEventHandler bbm;
			private UserTaxResultRowChangeEventHandler bbn;
			private UserTaxResultRowChangeEventHandler bbo;
			private UserTaxResultRowChangeEventHandler bbp;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserTaxResultDataTable() {
				this.TableName = "UserTaxResult";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserTaxResultDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line420Column { get { return this.columnLine420; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line421Column { get { return this.columnLine421; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line422Column { get { return this.columnLine422; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line428Column { get { return this.columnLine428; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line430Column { get { return this.columnLine430; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line432Column { get { return this.columnLine432; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line435Column { get { return this.columnLine435; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line437Column { get { return this.columnLine437; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line438Column { get { return this.columnLine438; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line439Column { get { return this.columnLine439; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line440Column { get { return this.columnLine440; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line441Column { get { return this.columnLine441; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line448Column { get { return this.columnLine448; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line450Column { get { return this.columnLine450; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line450_1Column { get { return this.columnLine450_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line450_2Column { get { return this.columnLine450_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line451Column { get { return this.columnLine451; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452Column { get { return this.columnLine452; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line453Column { get { return this.columnLine453; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L45350Column { get { return this.columnL45350; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line454Column { get { return this.columnLine454; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line456Column { get { return this.columnLine456; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line457Column { get { return this.columnLine457; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line468Column { get { return this.columnLine468; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line469Column { get { return this.columnLine469; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L47555Column { get { return this.columnL47555; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L47556Column { get { return this.columnL47556; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L47557Column { get { return this.columnL47557; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line476Column { get { return this.columnLine476; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line479Column { get { return this.columnLine479; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line482Column { get { return this.columnLine482; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line485Column { get { return this.columnLine485; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line484Column { get { return this.columnLine484; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line465Column { get { return this.columnLine465; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line466Column { get { return this.columnLine466; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AreaCodeColumn { get { return this.columnAreaCode; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Phone1Column { get { return this.columnPhone1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Phone2Column { get { return this.columnPhone2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn MrgRateColumn { get { return this.columnMrgRate; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AvrRateColumn { get { return this.columnAvrRate; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserTaxResultRow this[int index] { get { return (UserTaxResultRow)this.Rows[index]; } }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserTaxResultRow : DataRow
		{
			private UserTaxResultDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserTaxResultRow(DataRowBuilder rb) : base(rb) { this.K = (UserTaxResultDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line420 {
				get { try { return (double)this[this.K.Line420Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line420Column) && (double)this[this.K.Line420Column] == value) return; this[this.K.Line420Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line421 {
				get { try { return (double)this[this.K.Line421Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line421Column) && (double)this[this.K.Line421Column] == value) return; this[this.K.Line421Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line422 {
				get { try { return (double)this[this.K.Line422Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line422Column) && (double)this[this.K.Line422Column] == value) return; this[this.K.Line422Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line428 {
				get { try { return (double)this[this.K.Line428Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line428Column) && (double)this[this.K.Line428Column] == value) return; this[this.K.Line428Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line430 {
				get { try { return (double)this[this.K.Line430Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line430Column) && (double)this[this.K.Line430Column] == value) return; this[this.K.Line430Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line432 {
				get { try { return (double)this[this.K.Line432Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line432Column) && (double)this[this.K.Line432Column] == value) return; this[this.K.Line432Column] = value; }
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
			public double Line438 {
				get { try { return (double)this[this.K.Line438Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line438Column) && (double)this[this.K.Line438Column] == value) return; this[this.K.Line438Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line439 {
				get { try { return (double)this[this.K.Line439Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line439Column) && (double)this[this.K.Line439Column] == value) return; this[this.K.Line439Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line440 {
				get { try { return (double)this[this.K.Line440Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line440Column) && (double)this[this.K.Line440Column] == value) return; this[this.K.Line440Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line441 {
				get { try { return (double)this[this.K.Line441Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line441Column) && (double)this[this.K.Line441Column] == value) return; this[this.K.Line441Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line448 {
				get { try { return (double)this[this.K.Line448Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line448Column) && (double)this[this.K.Line448Column] == value) return; this[this.K.Line448Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line450 {
				get { try { return (double)this[this.K.Line450Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line450Column) && (double)this[this.K.Line450Column] == value) return; this[this.K.Line450Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line450_1 {
				get { try { return (double)this[this.K.Line450_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line450_1Column) && (double)this[this.K.Line450_1Column] == value) return; this[this.K.Line450_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line450_2 {
				get { try { return (double)this[this.K.Line450_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line450_2Column) && (double)this[this.K.Line450_2Column] == value) return; this[this.K.Line450_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line451 {
				get { try { return (double)this[this.K.Line451Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line451Column) && (double)this[this.K.Line451Column] == value) return; this[this.K.Line451Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line452 {
				get { try { return (double)this[this.K.Line452Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line452Column) && (double)this[this.K.Line452Column] == value) return; this[this.K.Line452Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line453 {
				get { try { return (double)this[this.K.Line453Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line453Column) && (double)this[this.K.Line453Column] == value) return; this[this.K.Line453Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L45350 {
				get { try { return (double)this[this.K.L45350Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L45350Column) && (double)this[this.K.L45350Column] == value) return; this[this.K.L45350Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line454 {
				get { try { return (double)this[this.K.Line454Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line454Column) && (double)this[this.K.Line454Column] == value) return; this[this.K.Line454Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line456 {
				get { try { return (double)this[this.K.Line456Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line456Column) && (double)this[this.K.Line456Column] == value) return; this[this.K.Line456Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line457 {
				get { try { return (double)this[this.K.Line457Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line457Column) && (double)this[this.K.Line457Column] == value) return; this[this.K.Line457Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line468 {
				get { try { return (double)this[this.K.Line468Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line468Column) && (double)this[this.K.Line468Column] == value) return; this[this.K.Line468Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line469 {
				get { try { return (double)this[this.K.Line469Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line469Column) && (double)this[this.K.Line469Column] == value) return; this[this.K.Line469Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L47555 {
				get { try { return (double)this[this.K.L47555Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L47555Column) && (double)this[this.K.L47555Column] == value) return; this[this.K.L47555Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L47556 {
				get { try { return (double)this[this.K.L47556Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L47556Column) && (double)this[this.K.L47556Column] == value) return; this[this.K.L47556Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L47557 {
				get { try { return (double)this[this.K.L47557Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L47557Column) && (double)this[this.K.L47557Column] == value) return; this[this.K.L47557Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line476 {
				get { try { return (double)this[this.K.Line476Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line476Column) && (double)this[this.K.Line476Column] == value) return; this[this.K.Line476Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line479 {
				get { try { return (double)this[this.K.Line479Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line479Column) && (double)this[this.K.Line479Column] == value) return; this[this.K.Line479Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line482 {
				get { try { return (double)this[this.K.Line482Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line482Column) && (double)this[this.K.Line482Column] == value) return; this[this.K.Line482Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line485 {
				get { try { return (double)this[this.K.Line485Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line485Column) && (double)this[this.K.Line485Column] == value) return; this[this.K.Line485Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line484 {
				get { try { return (double)this[this.K.Line484Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line484Column) && (double)this[this.K.Line484Column] == value) return; this[this.K.Line484Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line465 {
				get { try { return (double)this[this.K.Line465Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line465Column) && (double)this[this.K.Line465Column] == value) return; this[this.K.Line465Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line466 {
				get { try { return (double)this[this.K.Line466Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line466Column) && (double)this[this.K.Line466Column] == value) return; this[this.K.Line466Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AreaCode {
				get { try { return (string)this[this.K.AreaCodeColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AreaCodeColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Phone1 {
				get { try { return (string)this[this.K.Phone1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Phone1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Phone2 {
				get { try { return (string)this[this.K.Phone2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Phone2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double MrgRate {
				get { try { return (double)this[this.K.MrgRateColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.MrgRateColumn) && (double)this[this.K.MrgRateColumn] == value) return; this[this.K.MrgRateColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double AvrRate {
				get { try { return (double)this[this.K.AvrRateColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AvrRateColumn) && (double)this[this.K.AvrRateColumn] == value) return; this[this.K.AvrRateColumn] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class UserTaxResultRowChangeEvent : EventArgs
		{
			private UserTaxResultRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserTaxResultRowChangeEvent(UserTaxResultRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserTaxResultRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
