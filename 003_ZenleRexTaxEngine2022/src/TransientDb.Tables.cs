/*
 * Gives TransientDb its typed NameValue accessor, cloning and XML schema support. Clone and
 * SchemaChanged both call InitVars, so the cached tableNameValue field keeps pointing at the table
 * held in Tables. GetTypedDataSetSchema builds on GetSchemaSerializable, which makes the schema by
 * writing it to memory and reading it back.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;

	public partial class TransientDb : DataSet
	{

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public NameValueDataTable NameValue { get { return this.tableNameValue; } }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public override DataSet Clone() {
			TransientDb cln = (TransientDb)base.Clone();
			// base.Clone creates new table objects, so the cached field must be re-bound or it
			// would still point at this instance's table.
			cln.InitVars();
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override bool ShouldSerializeTables() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override bool ShouldSerializeRelations() { return false; }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
			// Rewinding is needed because writing left the position at the end, where the reader
			// would find nothing.
			stream.Position = 0;
			return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
		}

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		internal void InitVars() { this.InitVars(true); }

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
			// After NameValue is removed, re-binding sets tableNameValue to null.
			if (e.Action == CollectionChangeAction.Remove) this.InitVars();
		}

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			TransientDb ds = new TransientDb();
			System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
			System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
			System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			type.Particle = sequence;
			System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
			// Adds the schema only when its target namespace is not already in the set, so
			// repeated calls do not add it twice.
			if (xs.Contains(dsSchema.TargetNamespace)) return type;
			xs.Add(dsSchema);
			return type;
		}
	}
}
