namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	/// <summary>
	///Represents a strongly typed in-memory cache of data: the scratch tables the storage reads a
	///saved table into before it sorts the values into the return (NameValue: one value a row,
	///by SIN, sequence, column name and type).
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.ToolboxItem(true)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[System.Xml.Serialization.XmlRootAttribute("TransientDb")]
	[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class TransientDb : DataSet
	{
		private NameValueDataTable tableNameValue;

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public TransientDb() {
			this.BeginInit();
			this.InitClass();
			System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		internal void InitVars(bool initTable) {
			this.tableNameValue = (NameValueDataTable)base.Tables["NameValue"];
			if (initTable && this.tableNameValue != null) this.tableNameValue.InitVars();
		}

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void InitClass() {
			this.DataSetName = "TransientDb";
			this.Prefix = "";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.tableNameValue = new NameValueDataTable();
			base.Tables.Add(this.tableNameValue);
		}
	}
}
