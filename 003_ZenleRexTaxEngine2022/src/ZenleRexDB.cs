/*
 * Defines the NL428 table of the ZenleRexDB dataset: eighteen typed columns built in InitClass,
 * typed add, new-row and remove helpers, typed change and delete events, and a static XML schema
 * builder. Row notifications reach subscribers through the On* overrides, which run the base
 * DataTable notification first and then invoke the matching delegate field: bkz, bla, blb or blc.
 * The event accessors update those delegate fields without locks. InitVars rebinds the column
 * fields after Clone, so InitVars and InitClass must list the columns with the same arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
	public partial class ZenleRexDB : DataSet
	{
		public partial class NL428DataTable : TypedTableBase<NL428Row>
		{
			/// <summary>
			/// Lock-free subscription: read the current delegate, build the combined list, and
			/// publish it only if bkz still holds what was read; otherwise retry with the newer
			/// value. For example, thread A reads null and thread B stores h1 first. A's exchange
			/// then returns h1 instead of null, so A loops and combines h1 with its own handler
			/// rather than overwriting it.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event NL428RowChangeEventHandler NL428RowChanging
			{
				add
				{
					NL428RowChangeEventHandler current = this.bkz;
					NL428RowChangeEventHandler previous;
					do
					{
						previous = current;
						NL428RowChangeEventHandler combined = (NL428RowChangeEventHandler)Delegate.Combine(previous, value);
						current = Interlocked.CompareExchange(ref this.bkz, combined, previous);
					}
					while (current != previous);
				}
				// Same retry loop for unsubscribing. Delegate.Remove drops the last matching
				// occurrence, and removing a handler that was never added leaves the list
				// unchanged.
				remove
				{
					NL428RowChangeEventHandler current = this.bkz;
					NL428RowChangeEventHandler previous;
					do
					{
						previous = current;
						NL428RowChangeEventHandler reduced = (NL428RowChangeEventHandler)Delegate.Remove(previous, value);
						current = Interlocked.CompareExchange(ref this.bkz, reduced, previous);
					}
					while (current != previous);
				}
			}

			/// <summary>
			/// Backs NL428RowChanged with bla, using the same compare-exchange retry as
			/// NL428RowChanging.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event NL428RowChangeEventHandler NL428RowChanged
			{
				add
				{
					NL428RowChangeEventHandler current = this.bla;
					NL428RowChangeEventHandler previous;
					do
					{
						previous = current;
						NL428RowChangeEventHandler combined = (NL428RowChangeEventHandler)Delegate.Combine(previous, value);
						current = Interlocked.CompareExchange(ref this.bla, combined, previous);
					}
					while (current != previous);
				}
				remove
				{
					NL428RowChangeEventHandler current = this.bla;
					NL428RowChangeEventHandler previous;
					do
					{
						previous = current;
						NL428RowChangeEventHandler reduced = (NL428RowChangeEventHandler)Delegate.Remove(previous, value);
						current = Interlocked.CompareExchange(ref this.bla, reduced, previous);
					}
					while (current != previous);
				}
			}

			/// <summary>
			/// Backs NL428RowDeleting with blb, using the same retry pattern.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event NL428RowChangeEventHandler NL428RowDeleting
			{
				add
				{
					NL428RowChangeEventHandler current = this.blb;
					NL428RowChangeEventHandler previous;
					do
					{
						previous = current;
						NL428RowChangeEventHandler combined = (NL428RowChangeEventHandler)Delegate.Combine(previous, value);
						current = Interlocked.CompareExchange(ref this.blb, combined, previous);
					}
					while (current != previous);
				}
				remove
				{
					NL428RowChangeEventHandler current = this.blb;
					NL428RowChangeEventHandler previous;
					do
					{
						previous = current;
						NL428RowChangeEventHandler reduced = (NL428RowChangeEventHandler)Delegate.Remove(previous, value);
						current = Interlocked.CompareExchange(ref this.blb, reduced, previous);
					}
					while (current != previous);
				}
			}

			/// <summary>
			/// Backs NL428RowDeleted with blc, using the same retry pattern.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event NL428RowChangeEventHandler NL428RowDeleted
			{
				add
				{
					NL428RowChangeEventHandler current = this.blc;
					NL428RowChangeEventHandler previous;
					do
					{
						previous = current;
						NL428RowChangeEventHandler combined = (NL428RowChangeEventHandler)Delegate.Combine(previous, value);
						current = Interlocked.CompareExchange(ref this.blc, combined, previous);
					}
					while (current != previous);
				}
				remove
				{
					NL428RowChangeEventHandler current = this.blc;
					NL428RowChangeEventHandler previous;
					do
					{
						previous = current;
						NL428RowChangeEventHandler reduced = (NL428RowChangeEventHandler)Delegate.Remove(previous, value);
						current = Interlocked.CompareExchange(ref this.blc, reduced, previous);
					}
					while (current != previous);
				}
			}

			/// <summary>
			/// A row that belongs to another table, or is already in Rows, makes Rows.Add throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddNL428Row(NL428Row row)
			{
				this.Rows.Add(row);
			}

			/// <summary>
			/// Values are assigned by position through ItemArray, so the parameter order must match
			/// the column order built in InitClass, with SIN first and LowTax eighteenth. A string
			/// longer than its column's MaxLength is rejected with an ArgumentException; for
			/// example, a six-character L5820Over exceeds its limit of 5.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public NL428Row AddNL428Row(int SIN, double Line23, double L5833, string L5820Over, string L5840Over, string L5848Over, string L5833Over, double Line13, double Line18, double Line20, double Line56, double Line40_1, double Line41_1, double Line56_1, double Line60, double Line63_1, double Polit, string LowTax)
			{
				NL428Row rowNL428Row = (NL428Row)this.NewRow();
				object[] columnValuesArray = new object[] { SIN, Line23, L5833, L5820Over, L5840Over, L5848Over, L5833Over, Line13, Line18, Line20, Line56, Line40_1, Line41_1, Line56_1, Line60, Line63_1, Polit, LowTax };
				rowNL428Row.ItemArray = columnValuesArray;
				// The row is fully populated before Add, so RowChanging and RowChanged listeners
				// see the final values.
				this.Rows.Add(rowNL428Row);
				return rowNL428Row;
			}

			/// <summary>
			/// base.Clone builds the copy through CreateInstance, which is why the cast succeeds.
			/// InitVars then points the clone's column fields at the clone's own columns instead of
			/// leaving them unset.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public override DataTable Clone()
			{
				NL428DataTable cln = (NL428DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			/// <summary>
			/// The DataTable base calls this when it needs a fresh empty instance, as in Clone;
			/// returning another type would break the cast there.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance()
			{
				return new NL428DataTable();
			}

			/// <summary>
			/// Looks up each column by the same argument InitClass used to create it. An argument
			/// that differs between the two methods leaves the field null, because the
			/// DataColumnCollection name indexer returns null for an unknown name.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnSIN = this.Columns[global::A.QH.A(3477)];
				this.columnLine23 = this.Columns[global::A.QH.A(3863)];
				this.columnL5833 = this.Columns[global::A.QH.A(549803)];
				this.columnL5820Over = this.Columns[global::A.QH.A(458207)];
				this.columnL5840Over = this.Columns[global::A.QH.A(458226)];
				this.columnL5848Over = this.Columns[global::A.QH.A(549716)];
				this.columnL5833Over = this.Columns[global::A.QH.A(458245)];
				this.columnLine13 = this.Columns[global::A.QH.A(5017)];
				this.columnLine18 = this.Columns[global::A.QH.A(3981)];
				this.columnLine20 = this.Columns[global::A.QH.A(3614)];
				this.columnLine56 = this.Columns[global::A.QH.A(7477)];
				this.columnLine40_1 = this.Columns[global::A.QH.A(505762)];
				this.columnLine41_1 = this.Columns[global::A.QH.A(519135)];
				this.columnLine56_1 = this.Columns[global::A.QH.A(549943)];
				this.columnLine60 = this.Columns[global::A.QH.A(28296)];
				this.columnLine63_1 = this.Columns[global::A.QH.A(549994)];
				this.columnPolit = this.Columns[global::A.QH.A(550028)];
				this.columnLowTax = this.Columns[global::A.QH.A(458597)];
			}

			/// <summary>
			/// Builds the 18 columns in the positional order AddNL428Row relies on: SIN as int,
			/// L5820Over, L5840Over, L5848Over, L5833Over and LowTax as string, and the remaining
			/// twelve as double.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass()
			{
				this.columnSIN = new DataColumn(global::A.QH.A(3477), typeof(int), null, MappingType.Element);
				this.Columns.Add(this.columnSIN);
				this.columnLine23 = new DataColumn(global::A.QH.A(3863), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine23);
				this.columnL5833 = new DataColumn(global::A.QH.A(549803), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnL5833);
				this.columnL5820Over = new DataColumn(global::A.QH.A(458207), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnL5820Over);
				this.columnL5840Over = new DataColumn(global::A.QH.A(458226), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnL5840Over);
				this.columnL5848Over = new DataColumn(global::A.QH.A(549716), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnL5848Over);
				this.columnL5833Over = new DataColumn(global::A.QH.A(458245), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnL5833Over);
				this.columnLine13 = new DataColumn(global::A.QH.A(5017), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine13);
				this.columnLine18 = new DataColumn(global::A.QH.A(3981), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine18);
				this.columnLine20 = new DataColumn(global::A.QH.A(3614), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine20);
				this.columnLine56 = new DataColumn(global::A.QH.A(7477), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine56);
				this.columnLine40_1 = new DataColumn(global::A.QH.A(505762), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine40_1);
				this.columnLine41_1 = new DataColumn(global::A.QH.A(519135), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine41_1);
				this.columnLine56_1 = new DataColumn(global::A.QH.A(549943), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine56_1);
				this.columnLine60 = new DataColumn(global::A.QH.A(28296), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine60);
				this.columnLine63_1 = new DataColumn(global::A.QH.A(549994), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnLine63_1);
				this.columnPolit = new DataColumn(global::A.QH.A(550028), typeof(double), null, MappingType.Element);
				this.Columns.Add(this.columnPolit);
				this.columnLowTax = new DataColumn(global::A.QH.A(458597), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnLowTax);
				// Length limits apply only to the string columns: 5 characters for L5820Over,
				// L5840Over and L5848Over, and 32 for L5833Over and LowTax.
				this.columnL5820Over.MaxLength = 5;
				this.columnL5840Over.MaxLength = 5;
				this.columnL5848Over.MaxLength = 5;
				this.columnL5833Over.MaxLength = 32;
				this.columnLowTax.MaxLength = 32;
			}

			/// <summary>
			/// Creates a detached row with this table's schema; it is not in Rows until it is
			/// passed to AddNL428Row.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public NL428Row NewNL428Row()
			{
				return (NL428Row)this.NewRow();
			}

			/// <summary>
			/// NewRow routes through here, so every row the table creates is an NL428Row, and the
			/// casts in NewNL428Row and the On* overrides hold.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new NL428Row(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType()
			{
				return typeof(NL428Row);
			}

			/// <summary>
			/// Base handlers run first. NL428RowChanged subscribers then receive the same row and
			/// action wrapped in NL428RowChangeEvent, and with no subscribers nothing is allocated.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.bla != null)
				{
					this.bla(this, new NL428RowChangeEvent((NL428Row)e.Row, e.Action));
				}
			}

			/// <summary>
			/// Same ordering as OnRowChanged, for the pre-change notification held in bkz.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.bkz != null)
				{
					this.bkz(this, new NL428RowChangeEvent((NL428Row)e.Row, e.Action));
				}
			}

			/// <summary>
			/// Post-delete notification, delivered through blc after the base handlers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.blc != null)
				{
					this.blc(this, new NL428RowChangeEvent((NL428Row)e.Row, e.Action));
				}
			}

			/// <summary>
			/// Pre-delete notification, delivered through blb after the base handlers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.blb != null)
				{
					this.blb(this, new NL428RowChangeEvent((NL428Row)e.Row, e.Action));
				}
			}

			/// <summary>
			/// Rows.Remove deletes the row and accepts the change at once, so it leaves no Deleted
			/// row to roll back, unlike calling Delete on the row.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public void RemoveNL428Row(NL428Row row)
			{
				Rows.Remove(row);
			}

			/// <summary>
			/// Returns a complex type with a sequence of zero or more XML Schema elements, one
			/// required diffgram element, and fixed namespace and tableTypeName attributes. As a
			/// side effect, it adds the dataset's schema to xs unless an identical one is already
			/// registered.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				// A throwaway dataset instance supplies the namespace value and the serializable
				// schema.
				ZenleRexDB zenleRexDB = new ZenleRexDB();
				XmlSchemaAny value = new XmlSchemaAny
				{
					Namespace = "http://www.w3.org/2001/XMLSchema",
					MinOccurs = 0m,
					MaxOccurs = decimal.MaxValue,
					ProcessContents = XmlSchemaContentProcessing.Lax
				};
				xmlSchemaSequence.Items.Add(value);
				XmlSchemaAny value2 = new XmlSchemaAny
				{
					Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1",
					MinOccurs = 1m,
					ProcessContents = XmlSchemaContentProcessing.Lax
				};
				xmlSchemaSequence.Items.Add(value2);
				XmlSchemaAttribute value3 = new XmlSchemaAttribute
				{
					Name = "namespace",
					FixedValue = zenleRexDB.Namespace
				};
				xmlSchemaComplexType.Attributes.Add(value3);
				XmlSchemaAttribute value4 = new XmlSchemaAttribute
				{
					Name = "tableTypeName",
					FixedValue = "NL428DataTable"
				};
				xmlSchemaComplexType.Attributes.Add(value4);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = zenleRexDB.GetSchemaSerializable();
				// Only schemas already registered under the same target namespace are candidates;
				// if there are none, the schema is added directly below.
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					MemoryStream memoryStream = new MemoryStream();
					MemoryStream memoryStream2 = new MemoryStream();
					try
					{
						schemaSerializable.Write(memoryStream);
						IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							XmlSchema xmlSchema = (XmlSchema)enumerator.Current;
							// The second stream is reused for each candidate, so it is emptied
							// before every write.
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							// Schemas of different serialized length cannot match, so the byte
							// comparison runs only on equal lengths. For example, two 1200-byte
							// schemas differing at byte index 40 stop the loop at position 41,
							// short of 1200, and the next candidate is tried.
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								int num;
								int num2;
								while (memoryStream.Position != memoryStream.Length)
								{
									num = memoryStream.ReadByte();
									num2 = memoryStream2.ReadByte();
									if (num != num2)
									{
										break;
									}
								}
								// Reaching the end of the first stream is taken as identical, and
								// the type is returned without adding a duplicate schema to xs.
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						// Both streams are closed on every exit, including the early return inside
						// the loop.
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				// Reached when no registered schema matched byte for byte.
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}
	}
}
