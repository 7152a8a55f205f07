/*
 * Declares the cached fields for the eight typed tables and builds the dataset. The constructor
 * runs InitClass between BeginInit and EndInit, creating each table and adding it to Tables, then
 * subscribes SchemaChanged to changes in both the Tables and Relations collections. InitVars
 * re-reads each field by table name, so the typed properties stay valid after a clone or a
 * removal.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	/// <summary>
	///Represents a strongly typed in-memory cache of data: the tables that map the Quebec
	///return's lines to the fields of its e-file (schedules, slips, TP-80).
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.ToolboxItem(true)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[System.Xml.Serialization.XmlRootAttribute("QCNetfileDS")]
	[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class QCNetfileDS : DataSet
	{
		/// <summary>
		/// Each field caches a table that is also held in base.Tables; InitClass sets it on
		/// creation and InitVars re-reads it by name.
		/// </summary>
		private AnnexeEDataTable tableAnnexeE;
		private AnnexeFDataTable tableAnnexeF;
		private AnnexeRDataTable tableAnnexeR;
		private AnnexeTDataTable tableAnnexeT;
		private RelevesDataTable tableReleves;
		private TP1029_BFDataTable tableTP1029_BF;
		private TP1029_TMDataTable tableTP1029_TM;
		private TP80DataTable tableTP80;

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public QCNetfileDS() {
			this.BeginInit();
			this.InitClass();
			// The handler is attached after InitClass, so the eight Adds made there do not invoke
			// it.
			System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}

		/// <summary>
		/// Each lookup is cast to its typed table: a missing name leaves the field null, while a
		/// table of another type under that name throws InvalidCastException.
		/// </summary>
		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		internal void InitVars(bool initTable) {
			this.tableAnnexeE = (AnnexeEDataTable)base.Tables["AnnexeE"];
			if (initTable && this.tableAnnexeE != null) this.tableAnnexeE.InitVars();
			this.tableAnnexeF = (AnnexeFDataTable)base.Tables["AnnexeF"];
			if (initTable && this.tableAnnexeF != null) this.tableAnnexeF.InitVars();
			this.tableAnnexeR = (AnnexeRDataTable)base.Tables["AnnexeR"];
			if (initTable && this.tableAnnexeR != null) this.tableAnnexeR.InitVars();
			this.tableAnnexeT = (AnnexeTDataTable)base.Tables["AnnexeT"];
			if (initTable && this.tableAnnexeT != null) this.tableAnnexeT.InitVars();
			this.tableReleves = (RelevesDataTable)base.Tables["Releves"];
			if (initTable && this.tableReleves != null) this.tableReleves.InitVars();
			this.tableTP1029_BF = (TP1029_BFDataTable)base.Tables["TP1029_BF"];
			if (initTable && this.tableTP1029_BF != null) this.tableTP1029_BF.InitVars();
			this.tableTP1029_TM = (TP1029_TMDataTable)base.Tables["TP1029_TM"];
			if (initTable && this.tableTP1029_TM != null) this.tableTP1029_TM.InitVars();
			this.tableTP80 = (TP80DataTable)base.Tables["TP80"];
			if (initTable && this.tableTP80 != null) this.tableTP80.InitVars();
		}

		[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void InitClass() {
			this.DataSetName = "QCNetfileDS";
			this.Prefix = "";
			this.EnforceConstraints = true;
			// IncludeSchema writes the schema along with the data when the dataset is serialized.
			this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.tableAnnexeE = new AnnexeEDataTable();
			base.Tables.Add(this.tableAnnexeE);
			this.tableAnnexeF = new AnnexeFDataTable();
			base.Tables.Add(this.tableAnnexeF);
			this.tableAnnexeR = new AnnexeRDataTable();
			base.Tables.Add(this.tableAnnexeR);
			this.tableAnnexeT = new AnnexeTDataTable();
			base.Tables.Add(this.tableAnnexeT);
			this.tableReleves = new RelevesDataTable();
			base.Tables.Add(this.tableReleves);
			this.tableTP1029_BF = new TP1029_BFDataTable();
			base.Tables.Add(this.tableTP1029_BF);
			this.tableTP1029_TM = new TP1029_TMDataTable();
			base.Tables.Add(this.tableTP1029_TM);
			this.tableTP80 = new TP80DataTable();
			base.Tables.Add(this.tableTP80);
		}
	}
}
