using System;
using System.Data;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace ZenleRex.TaxEngine
{
	public partial class TaxDataRep : DataSet
	{
		public partial class UserTaxableIncomeDataTable : TypedTableBase<UserTaxableIncomeRow>
		{		
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserTaxableIncomeDataTable(DataTable tableUserTaxableIncome)
			{
				this.TableName = tableUserTaxableIncome.TableName;
				if ((tableUserTaxableIncome.CaseSensitive != tableUserTaxableIncome.DataSet.CaseSensitive))
				{
					this.CaseSensitive = tableUserTaxableIncome.CaseSensitive;
				}
				if ((tableUserTaxableIncome.Locale.ToString() != tableUserTaxableIncome.DataSet.Locale.ToString()))
				{
					this.Locale = tableUserTaxableIncome.Locale;
				}
				if ((tableUserTaxableIncome.Namespace != tableUserTaxableIncome.DataSet.Namespace))
				{
					this.Namespace = tableUserTaxableIncome.Namespace;
				}
				this.Prefix = tableUserTaxableIncome.Prefix;
				this.MinimumCapacity = tableUserTaxableIncome.MinimumCapacity;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected UserTaxableIncomeDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context)
			{
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn
			{
				get
				{
					return this.columnSIN;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line244Column
			{
				get
				{
					return this.columnLine244;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line249Column
			{
				get
				{
					return this.columnLine249;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line249_1Column
			{
				get
				{
					return this.columnLine249_1;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line249_2Column
			{
				get
				{
					return this.columnLine249_2;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line250Column
			{
				get
				{
					return this.columnLine250;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line250_OVColumn
			{
				get
				{
					return this.columnLine250_OV;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line251Column
			{
				get
				{
					return this.columnLine251;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5353Column
			{
				get
				{
					return this.columnL5353;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6792Column
			{
				get
				{
					return this.columnL6792;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line251_1Column
			{
				get
				{
					return this.columnLine251_1;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line252Column
			{
				get
				{
					return this.columnLine252;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line252_1Column
			{
				get
				{
					return this.columnLine252_1;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5496Column
			{
				get
				{
					return this.columnLine5496;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5492Column
			{
				get
				{
					return this.columnLine5492;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line253Column
			{
				get
				{
					return this.columnLine253;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line254Column
			{
				get
				{
					return this.columnLine254;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line255Column
			{
				get
				{
					return this.columnLine255;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256Column
			{
				get
				{
					return this.columnLine256;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256_1Column
			{
				get
				{
					return this.columnLine256_1;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256_2Column
			{
				get
				{
					return this.columnLine256_2;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256_3Column
			{
				get
				{
					return this.columnLine256_3;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256_4Column
			{
				get
				{
					return this.columnLine256_4;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256_5Column
			{
				get
				{
					return this.columnLine256_5;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256_6Column
			{
				get
				{
					return this.columnLine256_6;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256_7Column
			{
				get
				{
					return this.columnLine256_7;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256_8Column
			{
				get
				{
					return this.columnLine256_8;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line257Column
			{
				get
				{
					return this.columnLine257;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line260Column
			{
				get
				{
					return this.columnLine260;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256DescColumn
			{
				get
				{
					return this.columnLine256Desc;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line260TOSIColumn
			{
				get
				{
					return this.columnLine260TOSI;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserTaxableIncomeRow this[int index]
			{
				get
				{
					return ((UserTaxableIncomeRow)(this.Rows[index]));
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event UserTaxableIncomeRowChangeEventHandler UserTaxableIncomeRowChanging
			{
				add
				{
					this.bbi += value;
				}
				remove
				{
					this.bbi -= value;
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event UserTaxableIncomeRowChangeEventHandler UserTaxableIncomeRowChanged
			{
				add
				{
					this.bbj += value;
				}
				remove
				{
					this.bbj -= value;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event UserTaxableIncomeRowChangeEventHandler UserTaxableIncomeRowDeleting
			{
				add
				{
					this.bbk += value;
				}
				remove
				{
					this.bbk -= value;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event UserTaxableIncomeRowChangeEventHandler UserTaxableIncomeRowDeleted
			{
				add
				{
					this.bbl += value;
				}
				remove
				{
					this.bbl -= value;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddUserTaxableIncomeRow(UserTaxableIncomeRow row)
			{
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserTaxableIncomeRow AddUserTaxableIncomeRow(int SIN, double Line244, double Line249, double Line249_1, double Line249_2, double Line250, string Line250_OV, double Line251, double L5353, double L6792, double Line251_1, double Line252, double Line252_1, double Line5496, double Line5492, double Line253, double Line254, double Line255, double Line256, double Line256_1, double Line256_2, double Line256_3, double Line256_4, double Line256_5, double Line256_6, double Line256_7, double Line256_8, double Line257, double Line260, string Line256Desc, double Line260TOSI)
			{
				UserTaxableIncomeRow rowUserTaxableIncomeRow = ((UserTaxableIncomeRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						SIN,
						Line244,
						Line249,
						Line249_1,
						Line249_2,
						Line250,
						Line250_OV,
						Line251,
						L5353,
						L6792,
						Line251_1,
						Line252,
						Line252_1,
						Line5496,
						Line5492,
						Line253,
						Line254,
						Line255,
						Line256,
						Line256_1,
						Line256_2,
						Line256_3,
						Line256_4,
						Line256_5,
						Line256_6,
						Line256_7,
						Line256_8,
						Line257,
						Line260,
						Line256Desc,
						Line260TOSI};
				rowUserTaxableIncomeRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowUserTaxableIncomeRow);
				return rowUserTaxableIncomeRow;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone()
			{
				UserTaxableIncomeDataTable cln = ((UserTaxableIncomeDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance()
			{
				return new UserTaxableIncomeDataTable();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars()
			{
				this.columnSIN = base.Columns["SIN"];
				this.columnLine244 = base.Columns["Line244"];
				this.columnLine249 = base.Columns["Line249"];
				this.columnLine249_1 = base.Columns["Line249_1"];
				this.columnLine249_2 = base.Columns["Line249_2"];
				this.columnLine250 = base.Columns["Line250"];
				this.columnLine250_OV = base.Columns["Line250_OV"];
				this.columnLine251 = base.Columns["Line251"];
				this.columnL5353 = base.Columns["L5353"];
				this.columnL6792 = base.Columns["L6792"];
				this.columnLine251_1 = base.Columns["Line251_1"];
				this.columnLine252 = base.Columns["Line252"];
				this.columnLine252_1 = base.Columns["Line252_1"];
				this.columnLine5496 = base.Columns["Line5496"];
				this.columnLine5492 = base.Columns["Line5492"];
				this.columnLine253 = base.Columns["Line253"];
				this.columnLine254 = base.Columns["Line254"];
				this.columnLine255 = base.Columns["Line255"];
				this.columnLine256 = base.Columns["Line256"];
				this.columnLine256_1 = base.Columns["Line256_1"];
				this.columnLine256_2 = base.Columns["Line256_2"];
				this.columnLine256_3 = base.Columns["Line256_3"];
				this.columnLine256_4 = base.Columns["Line256_4"];
				this.columnLine256_5 = base.Columns["Line256_5"];
				this.columnLine256_6 = base.Columns["Line256_6"];
				this.columnLine256_7 = base.Columns["Line256_7"];
				this.columnLine256_8 = base.Columns["Line256_8"];
				this.columnLine257 = base.Columns["Line257"];
				this.columnLine260 = base.Columns["Line260"];
				this.columnLine256Desc = base.Columns["Line256Desc"];
				this.columnLine260TOSI = base.Columns["Line260TOSI"];
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass()
			{
				this.columnSIN = new DataColumn("SIN", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine244 = new DataColumn("Line244", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine244);
				this.columnLine249 = new DataColumn("Line249", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine249);
				this.columnLine249_1 = new DataColumn("Line249_1", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine249_1);
				this.columnLine249_2 = new DataColumn("Line249_2", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine249_2);
				this.columnLine250 = new DataColumn("Line250", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine250);
				this.columnLine250_OV = new DataColumn("Line250_OV", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine250_OV);
				this.columnLine251 = new DataColumn("Line251", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine251);
				this.columnL5353 = new DataColumn("L5353", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL5353);
				this.columnL6792 = new DataColumn("L6792", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6792);
				this.columnLine251_1 = new DataColumn("Line251_1", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine251_1);
				this.columnLine252 = new DataColumn("Line252", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine252);
				this.columnLine252_1 = new DataColumn("Line252_1", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine252_1);
				this.columnLine5496 = new DataColumn("Line5496", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine5496);
				this.columnLine5492 = new DataColumn("Line5492", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine5492);
				this.columnLine253 = new DataColumn("Line253", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine253);
				this.columnLine254 = new DataColumn("Line254", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine254);
				this.columnLine255 = new DataColumn("Line255", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine255);
				this.columnLine256 = new DataColumn("Line256", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256);
				this.columnLine256_1 = new DataColumn("Line256_1", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256_1);
				this.columnLine256_2 = new DataColumn("Line256_2", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256_2);
				this.columnLine256_3 = new DataColumn("Line256_3", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256_3);
				this.columnLine256_4 = new DataColumn("Line256_4", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256_4);
				this.columnLine256_5 = new DataColumn("Line256_5", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256_5);
				this.columnLine256_6 = new DataColumn("Line256_6", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256_6);
				this.columnLine256_7 = new DataColumn("Line256_7", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256_7);
				this.columnLine256_8 = new DataColumn("Line256_8", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256_8);
				this.columnLine257 = new DataColumn("Line257", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine257);
				this.columnLine260 = new DataColumn("Line260", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine260);
				this.columnLine256Desc = new DataColumn("Line256Desc", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine256Desc);
				this.columnLine260TOSI = new DataColumn("Line260TOSI", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine260TOSI);
				this.columnLine250_OV.MaxLength = 10;
				this.columnLine256Desc.MaxLength = 64;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserTaxableIncomeRow NewUserTaxableIncomeRow()
			{
				return ((UserTaxableIncomeRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new UserTaxableIncomeRow(builder);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override System.Type GetRowType()
			{
				return typeof(UserTaxableIncomeRow);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.bbj != null))
				{
					this.bbj(this, new UserTaxableIncomeRowChangeEvent(((UserTaxableIncomeRow)(e.Row)), e.Action));
				}
			}
		}
	}
}
#pragma warning restore 1591
