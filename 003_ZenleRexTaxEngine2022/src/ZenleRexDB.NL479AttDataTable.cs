/*
 * Defines the NL479Att table type inside the ZenleRexDB dataset: seven DataColumn fields exposed
 * through read-only properties, a typed row indexer, a row count and typed change events. Each
 * constructor sets table-level state and then relies on InitClass or InitVars for the column
 * fields, so the column properties return null until one of those has run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
	public partial class ZenleRexDB : DataSet
	{
		[global::System.Serializable]
		[System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public partial class NL479AttDataTable : TypedTableBase<NL479AttRow>
		{
			/// <summary>
			/// Names the table first, then builds its columns between BeginInit and EndInit so the
			/// schema is applied as one initialization batch.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public NL479AttDataTable()
			{
				this.TableName = "NL479Att";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			/// <summary>
			/// The argument must belong to a DataSet, because each setting is compared with
			/// table.DataSet's. A setting is copied only when it differs, so a value equal to the
			/// dataset's stays inherited rather than fixed on this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal NL479AttDataTable(DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their culture name strings. For example, en-US against
				// en-US matches, so nothing is copied.
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied unconditionally, with no dataset
				// comparison.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			/// <summary>
			/// InitVars must run only after the base constructor has rebuilt the table from info.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected NL479AttDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				this.InitVars();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn
			{
				get
				{
					return this.columnSIN;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn
			{
				get
				{
					return this.columnSeq;
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public DataColumn dtColumn
			{
				get
				{
					return this.columndt;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DescColumn
			{
				get
				{
					return this.columnDesc;
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public DataColumn FnameColumn
			{
				get
				{
					return this.columnFname;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PnameColumn
			{
				get
				{
					return this.columnPname;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AmountColumn
			{
				get
				{
					return this.columnAmount;
				}
			}

			/// <summary>
			/// Counts every entry in Rows, including rows marked Deleted whose changes have not
			/// been accepted yet.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return base.Rows.Count;
				}
			}

			/// <summary>
			/// Casts the stored row to NL479AttRow; an index outside 0..Count-1 makes Rows throw.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public NL479AttRow this[int index]
			{
				get
				{
					return (NL479AttRow)this.Rows[index];
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event NL479AttRowChangeEventHandler NL479AttRowChanging;

			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event NL479AttRowChangeEventHandler NL479AttRowChanged;

			private DataColumn columnSIN;

			private DataColumn columnSeq;

			private DataColumn columndt;

			private DataColumn columnDesc;

			private DataColumn columnFname;

			private DataColumn columnPname;

			private DataColumn columnAmount;

			private NL479AttRowChangeEventHandler NL479AttRowDeletingEvent;

			private NL479AttRowChangeEventHandler NL479AttRowDeletedEvent;
		}
	}
}
