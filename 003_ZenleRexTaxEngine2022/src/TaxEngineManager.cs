using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// One manager per open return. It holds the return's in-memory data (DataCache), reads and
	/// writes its cells by table and column name or by DataTable and DataColumn, and tells the
	/// processors, the storage and the forms about every change through its events.
	/// </summary>
	public partial class TaxEngineManager
	{
		public delegate void ProcessColumnChangedEventHandler(object sender, ProcessColumnChangedEventArgs e);
		public delegate void ProcessTableRefreshEventHandler(object sender, string tableName);
		public delegate void StartRefreshReturnEventHandler(object sender);
		public delegate void EndRefreshReturnEventHandler(object sender);
		public delegate void ProcessBeforeSaveHandler(object sender);
		public delegate void ProcessLinkChangedHandler(object sender);

		/// <summary>
		/// The cell that changed. A row of -1 means the value was written without a row, to the
		/// first row of a single row table.
		/// </summary>
		public class ProcessColumnChangedEventArgs : EventArgs
		{
			public string tableName;
			public string columnName;
			public int row;
			public object newValue;

			public ProcessColumnChangedEventArgs(string tableName, string columnName, int row, object newValue)
			{
				this.tableName = tableName;
				this.columnName = columnName;
				this.row = row;
				this.newValue = newValue;
			}
		}

		/// <summary>
		/// Raised for an entry (SetData, ForceColumnChange, RefreshTable of one cell) and for a
		/// processor's own write while EnableInMemDbNotification is on; the processors recompute
		/// from it.
		/// </summary>
		public event ProcessColumnChangedEventHandler ProcessColumnChanged;
		/// <summary>
		/// Raised for every change of a cell in DataCache, whoever made it, so that the storage
		/// can keep its copy.
		/// </summary>
		public event ProcessColumnChangedEventHandler ProcessMemDbColumnChanged;
		public event ProcessTableRefreshEventHandler ProcessTableRefresh;
		public event StartRefreshReturnEventHandler StartRefreshReturn;
		public event EndRefreshReturnEventHandler EndRefreshReturn;
		public event ProcessBeforeSaveHandler ProcessBeforeSave;
		public event ProcessLinkChangedHandler ProcessLinkChanged;

		public const int MAX_SIN_LENGTH = 9;
		public const string PROD_VER = "2022";
		/// <summary>
		/// Formats of amounts: with two decimals; the Z forms leave zero empty.
		/// </summary>
		public string NUM_FORMAT { get { return "#,##0.00"; } }
		public string NUM_Z_FORMAT { get { return "#,##0.00;-#,##0.00;''"; } }
		public string NUM_Z_FORMAT_SEP { get { return "#,##0.00;-#,##0.00;''"; } }
		public static bool DesignMode = false;

		/// <summary>
		/// Names of the manager's properties kept in the Properties table.
		/// </summary>
		public static class PROPERTIES
		{
			public const string THEME_COLOR = "THEME_COLOR";
		}

		private TaxDataRep dataCache;
		private int sin = -1;
		private bool disableNotification;
		private bool enableInMemDbNotification;
		private int suspendCount;
		private int transactionCount;
		private bool writing;
		private string provSymbol = "";
		private string entryTableName = "";
		private string entryColumnName = "";
		private int entryColIndex;
		private readonly StringCollection excludedTables = new StringCollection();
		private readonly List<string> fedForms = new List<string>();
		private readonly List<string> provForms = new List<string>();
		private readonly StringCollection errors = new StringCollection();
		private TaxEngineManager spouseEngineMgr;

		public TaxEngineManager() : this(new TaxDataRep())
		{
		}

		public TaxEngineManager(TaxDataRep dataCache)
		{
			this.dataCache = dataCache;
			dataCache.AddBuiltColumns();
			foreach (DataTable table in dataCache.Tables)
			{
				HookTable(table);
			}
			dataCache.Tables.CollectionChanged += new System.ComponentModel.CollectionChangeEventHandler(OnTablesChanged);
		}

		internal void StartNewReturn()
		{
			AddFirstRows();
		}

		public TaxDataRep DataCache
		{
			get { return dataCache; }
		}

		/// <summary>
		/// The return's tables by name.
		/// </summary>
		public DataTableCollection FedTables
		{
			get { return dataCache.Tables; }
		}

		/// <summary>
		/// The provincial data set of the return (the Quebec TaxQCDataRep), as the Quebec
		/// processors read it; null for another province.
		/// </summary>
		public DataSet WA
		{
			get { return TaxProvRepObject as DataSet; }
		}

		/// <summary>
		/// The return's id. An open return stays registered under its new id when it changes.
		/// </summary>
		public int SIN
		{
			get { return sin; }
			set
			{
				if (sin == value) return;
				bool registered = TaxApplication.EngineForId(sin) == this;
				if (registered) TaxApplication.RemoveEngine(this, false);
				sin = value;
				if (registered) TaxApplication.AddEngine(this);
			}
		}

		/// <summary>
		/// True once a value has changed since the return was loaded or saved.
		/// </summary>
		public bool Modified { get; set; }

		public string ReturnName { get; set; }
		public string Password { get; set; }
		public string ProductType { get; set; }
		public bool Loading { get; set; }
		public bool IsOpen { get; set; }
		public string CurrentForm { get; set; }
		public DataTable PrintMappingTable { get; set; }

		/// <summary>
		/// The errors reported for this return, in the order reported.
		/// </summary>
		public StringCollection Errors
		{
			get { return errors; }
		}

		public string ProvSymbol
		{
			get { return provSymbol; }
			set { provSymbol = value ?? ""; }
		}

		public string EntryTableName
		{
			get { return entryTableName; }
			set { entryTableName = value ?? ""; }
		}

		public string EntryColumnName
		{
			get { return entryColumnName; }
			set { entryColumnName = value ?? ""; }
		}

		public int EntryColIndex
		{
			get { return entryColIndex; }
			set { entryColIndex = value; }
		}

		public bool DisableNotification
		{
			get { return disableNotification; }
			set { disableNotification = value; }
		}

		public bool EnableInMemDbNotification
		{
			get { return enableInMemDbNotification; }
			set { enableInMemDbNotification = value; }
		}

		// ---- linked (spouse) return ----

		public bool IsLinkedReturns { get; set; }

		public TaxEngineManager SpouseEngineMgr
		{
			get { return IsLinkedReturns ? spouseEngineMgr : null; }
			set { spouseEngineMgr = value; }
		}

		/// <summary>
		/// The spouse return's id, or -1 when no spouse return is linked.
		/// </summary>
		public int SpouseReturnId
		{
			get { return (IsLinkedReturns && spouseEngineMgr != null) ? spouseEngineMgr.SIN : -1; }
		}

		/// <summary>
		/// Links this return to the open return of the given SIN. Each side calls it for the other.
		/// </summary>
		public void LinkReturns(int spouseSin)
		{
			TaxEngineManager spouse = TaxApplication.Engine(spouseSin);
			if (spouse == null || spouse == this)
			{
				return;
			}
			spouseEngineMgr = spouse;
			IsLinkedReturns = true;
			if (ProcessLinkChanged != null) ProcessLinkChanged(this);
		}

		public void UnlinkReturns()
		{
			if (!IsLinkedReturns && spouseEngineMgr == null)
			{
				return;
			}
			TaxEngineManager spouse = spouseEngineMgr;
			spouseEngineMgr = null;
			IsLinkedReturns = false;
			if (ProcessLinkChanged != null) ProcessLinkChanged(this);
			if (spouse != null && spouse.spouseEngineMgr == this)
			{
				spouse.UnlinkReturns();
			}
		}

		/// <summary>
		/// Makes the return of the given SIN the current one and gives back its id.
		/// </summary>
		public int Activate(int sin)
		{
			return TaxApplication.Activate(sin);
		}

		public bool SinExists(int sin)
		{
			return TaxApplication.Engine(sin) != null;
		}

		// ---- processing control ----

		public void SuspendProcessing()
		{
			suspendCount++;
		}

		public void SuspendProcessing(bool suspend)
		{
			if (suspend) SuspendProcessing(); else ResumeProcessing();
		}

		public void ResumeProcessing()
		{
			if (suspendCount > 0) suspendCount--;
		}

		private readonly System.Collections.Generic.HashSet<string> suspendedTables = new System.Collections.Generic.HashSet<string>();

		/// <summary>
		/// Holds processing while a form's tables are written one after another (the T2042 copy
		/// and clear suspend each table as they reach it); ResumeProcessing(table) with the first
		/// of them ends the hold on all, and the caller then refreshes.
		/// </summary>
		public void SuspendProcessing(string table)
		{
			suspendedTables.Add(table);
		}

		public void ResumeProcessing(string table)
		{
			suspendedTables.Clear();
		}

		/// <summary>
		/// Writes made between StartTransaction and CommitTransaction reach the storage but start no
		/// processing; the caller refreshes the tables it changed after the commit.
		/// </summary>
		public void StartTransaction()
		{
			transactionCount++;
		}

		public void CommitTransaction()
		{
			if (transactionCount > 0) transactionCount--;
		}

		private bool ProcessingOn
		{
			get { return !disableNotification && suspendCount == 0 && suspendedTables.Count == 0 && transactionCount == 0; }
		}

		// ---- tables ----

		/// <summary>
		/// The table of that name in DataCache, or null when there is none. The line 130 dialog's
		/// (002 T1Dialogs) list of other income, Line130, is L130Items.
		/// </summary>
		public DataTable FindTable(string tableName)
		{
			if (tableName == "Line130") return dataCache.L130Items;
			if (tableName == null || !dataCache.Tables.Contains(tableName))
			{
				return FindProvincialTable(tableName);
			}
			return dataCache.Tables[tableName];
		}

		public int RowCount(string tableName)
		{
			return RowCount(FindTable(tableName));
		}

		public int RowCount(DataTable table)
		{
			return table == null ? 0 : table.Rows.Count;
		}

		public bool IsMultiRowTable(string tableName)
		{
			return TaxGlobalContants.IsMultiRowTable(tableName);
		}

		/// <summary>
		/// The first row of the table whose cells, other than SIN, are all empty; a new row is added
		/// when there is none. Null when the table does not exist.
		/// </summary>
		public DataRow FindEmptyRow(string tableName)
		{
			DataTable table = FindTable(tableName);
			if (table == null)
			{
				return null;
			}
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState == DataRowState.Deleted) continue;
				bool empty = true;
				DataColumn sinColumn = SinColumn(table);
				foreach (DataColumn col in table.Columns)
				{
					if (col == sinColumn) continue;
					if (!IsEmptyValue(row[col]))
					{
						empty = false;
						break;
					}
				}
				if (empty) return row;
			}
			return AddRow(table);
		}

		/// <summary>
		/// The row whose column holds the given value, or null.
		/// </summary>
		public DataRow GetRow(DataTable table, DataColumn column, string value)
		{
			if (table == null || column == null)
			{
				return null;
			}
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState == DataRowState.Deleted) continue;
				if (!row.IsNull(column) && row[column].ToString().Equals(value))
				{
					return row;
				}
			}
			return null;
		}

		public void ExcludeTable(string tableName)
		{
			if (!excludedTables.Contains(tableName))
			{
				excludedTables.Add(tableName);
			}
		}

		public void ClearExcludeList()
		{
			excludedTables.Clear();
		}

		public bool IsExcluded(string tableName)
		{
			return excludedTables.Contains(tableName);
		}

		// ---- reads ----

		public object GetData(string tableName, string columnName)
		{
			return GetData(tableName, columnName, 0);
		}

		/// <summary>
		/// The cell's value. A missing table, column or row and a null cell read as the column's
		/// empty value: "" for text, 0 for numbers.
		/// </summary>
		public object GetData(string tableName, string columnName, int row)
		{
			DataTable table = FindTable(tableName);
			if (table == null)
			{
				DataColumn alias = AliasColumn(tableName, columnName);
				if (alias != null) return GetData(alias.Table, alias, row);
			}
			return GetData(table, columnName, row);
		}

		public object GetData(DataTable table, string columnName, int row)
		{
			if (table == null || columnName == null || !table.Columns.Contains(columnName))
			{
				return "";
			}
			return GetData(table, table.Columns[columnName], row);
		}

		public object GetData(DataTable table, DataColumn column)
		{
			return GetData(table, column, 0);
		}

		public object GetData(DataTable table, DataColumn column, int row)
		{
			column = ColumnOf(table, column);
			if (table == null || column == null)
			{
				return "";
			}
			if (row < 0) row = 0;
			if (row >= table.Rows.Count || table.Rows[row].RowState == DataRowState.Deleted || table.Rows[row].IsNull(column))
			{
				return EmptyValue(column);
			}
			return table.Rows[row][column];
		}

		/// <summary>
		/// Reads from the open return of that id.
		/// </summary>
		public object GetData(int returnId, string tableName, string columnName)
		{
			TaxEngineManager engine = EngineOf(returnId);
			if (engine == null)
			{
				return "";
			}
			return engine.GetData(tableName, columnName);
		}

		public string GetString(int returnId, string tableName, string columnName)
		{
			return Convert.ToString(GetData(returnId, tableName, columnName));
		}

		/// <summary>
		/// The manager of the open return with that id: this one or another.
		/// </summary>
		private TaxEngineManager EngineOf(int returnId)
		{
			return returnId == sin ? this : TaxApplication.EngineForId(returnId);
		}

		public object GetPrintData(string tableName, string columnName)
		{
			return GetPrintData(tableName, columnName, 0);
		}

		/// <summary>
		/// The value as printed: amounts with two decimals, empty for zero.
		/// </summary>
		public object GetPrintData(string tableName, string columnName, int row)
		{
			object value = GetData(tableName, columnName, row);
			if (value is double)
			{
				return ((double)value).ToString(NUM_Z_FORMAT, System.Globalization.CultureInfo.InvariantCulture);
			}
			return value;
		}

		public double GetValue(string tableName, string columnName)
		{
			return GetValue(tableName, columnName, 0);
		}

		public double GetValue(string tableName, string columnName, int row)
		{
			return ToDouble(GetData(tableName, columnName, row));
		}

		public double GetValue(DataTable table, string columnName)
		{
			return ToDouble(GetData(table, columnName, 0));
		}

		public double GetValue(DataTable table, string columnName, int row)
		{
			return ToDouble(GetData(table, columnName, row));
		}

		public double GetValue(DataTable table, DataColumn column)
		{
			return ToDouble(GetData(table, column, 0));
		}

		public double GetValue(DataTable table, DataColumn column, int row)
		{
			return ToDouble(GetData(table, column, row));
		}

		public string GetString(string tableName, string columnName)
		{
			return GetString(tableName, columnName, 0);
		}

		public string GetString(string tableName, string columnName, int row)
		{
			return Convert.ToString(GetData(tableName, columnName, row));
		}

		public string GetString(DataTable table, string columnName)
		{
			return Convert.ToString(GetData(table, columnName, 0));
		}

		public string GetString(DataTable table, string columnName, int row)
		{
			return Convert.ToString(GetData(table, columnName, row));
		}

		public string GetString(DataTable table, DataColumn column)
		{
			return Convert.ToString(GetData(table, column, 0));
		}

		public string GetString(DataTable table, DataColumn column, int row)
		{
			return Convert.ToString(GetData(table, column, row));
		}

		public int GetInt(string tableName, string columnName)
		{
			return GetInt(tableName, columnName, 0);
		}

		public int GetInt(string tableName, string columnName, int row)
		{
			return ToInt(GetData(tableName, columnName, row));
		}

		public int GetInt(DataTable table, string columnName)
		{
			return ToInt(GetData(table, columnName, 0));
		}

		public int GetInt(DataTable table, string columnName, int row)
		{
			return ToInt(GetData(table, columnName, row));
		}

		public int GetInt(DataTable table, DataColumn column)
		{
			return ToInt(GetData(table, column, 0));
		}

		public int GetInt(DataTable table, DataColumn column, int row)
		{
			return ToInt(GetData(table, column, row));
		}

		/// <summary>
		/// True when the cell holds one of the check box's "on" values.
		/// </summary>
		public bool IsChecked(string tableName, string columnName)
		{
			return IsChecked(tableName, columnName, 0);
		}

		public bool IsChecked(string tableName, string columnName, int row)
		{
			return IsCheckedValue(GetData(tableName, columnName, row), columnName);
		}

		public bool IsChecked(DataTable table, DataColumn column)
		{
			return IsCheckedValue(GetData(table, column, 0), column == null ? null : column.ColumnName);
		}

		public bool IsChecked(DataTable table, DataColumn column, int row)
		{
			return IsCheckedValue(GetData(table, column, row), column == null ? null : column.ColumnName);
		}

		public bool IsChecked(DataTable table, string columnName, int row)
		{
			return IsCheckedValue(GetData(table, columnName, row), columnName);
		}

		/// <summary>
		/// The sum of the column over all the rows of a multi row table.
		/// </summary>
		public double GetMultiValue(string tableName, string columnName)
		{
			DataTable table = FindTable(tableName);
			if (table == null || !table.Columns.Contains(columnName))
			{
				DataColumn alias = AliasColumn(tableName, columnName);
				if (alias != null) return GetMultiValue(alias.Table, alias);
			}
			return GetMultiValue(table, columnName);
		}

		public double GetMultiValue(DataTable table, string columnName)
		{
			if (table == null || columnName == null || !table.Columns.Contains(columnName))
			{
				return 0;
			}
			return GetMultiValue(table, table.Columns[columnName]);
		}

		public double GetMultiValue(DataTable table, DataColumn column)
		{
			double total = 0;
			if (table == null || column == null)
			{
				return total;
			}
			for (int i = 0; i < table.Rows.Count; i++)
			{
				total += ToDouble(GetData(table, column, i));
			}
			return total;
		}

		public int GetMultiInt(string tableName, string columnName)
		{
			return (int)Math.Round(GetMultiValue(tableName, columnName));
		}

		public int GetMultiInt(DataTable table, DataColumn column)
		{
			return (int)Math.Round(GetMultiValue(table, column));
		}

		/// <summary>
		/// The row's sequence number, which is its index (the storage keys the rows of a multi row
		/// table by it), or -1 when the row does not exist.
		/// </summary>
		public int GetSeq(DataTable table, int row)
		{
			if (table == null || row < 0 || row >= table.Rows.Count)
			{
				return -1;
			}
			return row;
		}

		/// <summary>
		/// A whole number kept in a cell (a count, a sequence, a link to another row).
		/// </summary>
		public int GetNumber(DataTable table, DataColumn column, int row)
		{
			return GetInt(table, column, row);
		}

		/// <summary>
		/// True when the column holds numbers.
		/// </summary>
		public bool IsNumeric(string tableName, string columnName)
		{
			DataColumn column = FindColumn(tableName, columnName);
			return column != null && IsNumericType(column.DataType);
		}

		/// <summary>
		/// True when the column takes amounts below zero: a numeric column whose name does not mark
		/// it as a count.
		/// </summary>
		public bool CanBeNegative(string tableName, string columnName)
		{
			DataColumn column = FindColumn(tableName, columnName);
			return column != null && (column.DataType == typeof(double) || column.DataType == typeof(decimal));
		}

		// ---- writes ----

		public void SetData(string tableName, string columnName, object value)
		{
			SetData(tableName, columnName, -1, value);
		}

		public void SetData(string tableName, string columnName, int row, object value)
		{
			DataTable table = FindTable(tableName);
			if (table == null)
			{
				DataColumn alias = AliasColumn(tableName, columnName);
				if (alias != null)
				{
					SetData(alias.Table, alias, row, value);
					return;
				}
			}
			SetData(table, columnName, row, value);
		}

		/// <summary>
		/// Writes into the open return of that id.
		/// </summary>
		public void SetData(int returnId, string tableName, string columnName, object value)
		{
			SetData(returnId, tableName, columnName, -1, value);
		}

		public void SetData(int returnId, string tableName, string columnName, int row, object value)
		{
			TaxEngineManager engine = EngineOf(returnId);
			if (engine != null)
			{
				engine.SetData(tableName, columnName, row, value);
			}
		}

		public void SetData(DataTable table, DataColumn column, object value)
		{
			SetData(table, column, -1, value);
		}

		public void SetData(DataTable table, string columnName, object value)
		{
			SetData(table, columnName, -1, value);
		}

		public void SetData(DataTable table, string columnName, int row, object value)
		{
			if (table == null || columnName == null || !table.Columns.Contains(columnName))
			{
				return;
			}
			SetData(table, table.Columns[columnName], row, value);
		}

		/// <summary>
		/// The table's own column of that name: the processors reach the spouse's return with this
		/// return's typed column objects.
		/// </summary>
		private static DataColumn ColumnOf(DataTable table, DataColumn column)
		{
			if (table == null || column == null || column.Table == table) return column;
			return table.Columns[column.ColumnName];
		}

		/// <summary>
		/// Writes the value (rows up to the given one are added when missing) and, if it changed,
		/// raises ProcessMemDbColumnChanged and then ProcessColumnChanged. A row of -1 writes the
		/// first row of a single row table.
		/// </summary>
		public void SetData(DataTable table, DataColumn column, int row, object value)
		{
			column = ColumnOf(table, column);
			if (table == null || column == null)
			{
				return;
			}
			int index = row < 0 ? 0 : row;
			while (table.Rows.Count <= index)
			{
				AddRow(table);
			}
			DataRow dataRow = table.Rows[index];
			object newValue = ToColumnValue(column, value);
			object oldValue = dataRow[column];
			if (oldValue.Equals(newValue))
			{
				return;
			}
			bool wasWriting = writing;
			writing = true;
			try
			{
				dataRow[column] = newValue;
			}
			finally
			{
				writing = wasWriting;
			}
			Modified = true;
			ProcessColumnChangedEventArgs e = new ProcessColumnChangedEventArgs(table.TableName, column.ColumnName, row, newValue);
			RaiseMemDbColumnChanged(e);
			if (ProcessingOn)
			{
				RaiseColumnChanged(e);
			}
		}

		/// <summary>
		/// Writes the value, and raises ProcessColumnChanged even when the value is the same.
		/// </summary>
		public void ForceColumnChange(string tableName, string columnName, int row, object value)
		{
			DataTable table = FindTable(tableName);
			if (table == null || !table.Columns.Contains(columnName))
			{
				return;
			}
			object old = GetData(table, columnName, row);
			SetData(table, columnName, row, value);
			if (old.Equals(GetData(table, columnName, row)) && ProcessingOn)
			{
				RaiseColumnChanged(new ProcessColumnChangedEventArgs(tableName, columnName, row, value));
			}
		}

		/// <summary>
		/// Asks the processors to recompute from the table.
		/// </summary>
		public void RefreshTable(string tableName)
		{
			if (ProcessTableRefresh != null && !disableNotification)
			{
				ProcessTableRefresh(this, tableName);
			}
		}

		/// <summary>
		/// Asks the processors to recompute from one cell, as if it had just been entered.
		/// </summary>
		public void RefreshTable(string tableName, string columnName, int row, object value)
		{
			if (!disableNotification)
			{
				RaiseColumnChanged(new ProcessColumnChangedEventArgs(tableName, columnName, row, value));
			}
		}

		/// <summary>
		/// Asks the processors to recompute from one row of the table.
		/// </summary>
		public void RefreshTable(string tableName, int row)
		{
			RefreshTable(tableName, "", row, null);
		}

		/// <summary>
		/// Refreshes the table in the spouse's return as well when the returns are linked.
		/// </summary>
		public void RefreshIfLinkedReturn(string tableName)
		{
			if (IsLinkedReturns && spouseEngineMgr != null)
			{
				spouseEngineMgr.RefreshTable(tableName);
			}
		}

		/// <summary>
		/// Recomputes the whole return: StartRefreshReturn, a refresh of every table not excluded,
		/// then EndRefreshReturn.
		/// </summary>
		public void RefreshReturn()
		{
			if (disableNotification)
			{
				return;
			}
			if (StartRefreshReturn != null) StartRefreshReturn(this);
			foreach (DataTable table in dataCache.Tables)
			{
				if (!excludedTables.Contains(table.TableName))
				{
					RefreshTable(table.TableName);
				}
			}
			if (EndRefreshReturn != null) EndRefreshReturn(this);
		}

		// ---- forms ----

		public void AddFedForm(string form)
		{
			if (!fedForms.Contains(form)) fedForms.Add(form);
		}

		public void RemoveFedForm(string form)
		{
			fedForms.Remove(form);
		}

		public IEnumerable<string> GetFedForms()
		{
			return fedForms;
		}

		public void AddProvForm(string form)
		{
			if (!provForms.Contains(form)) provForms.Add(form);
		}

		public void RemoveProvForm(string form)
		{
			provForms.Remove(form);
		}

		public IEnumerable<string> GetProvForms()
		{
			return provForms;
		}

		// ---- file history ----

		/// <summary>
		/// Puts the file first in the list of recent files.
		/// </summary>
		public void AddFileToHistory(string fileName)
		{
			List<string> recent = TaxApplication.RecentFiles;
			recent.Remove(fileName);
			recent.Insert(0, fileName);
			while (recent.Count > TaxApplication.MAX_RECENT_FILES)
			{
				recent.RemoveAt(recent.Count - 1);
			}
			TaxApplication.SaveRecentFiles();
		}

		/// <summary>
		/// Drops this return's file from the list of recent files (a new return has none).
		/// </summary>
		public void RemoveFileFromHistory()
		{
			TaxApplication.RecentFiles.Remove(FileName);
			TaxApplication.SaveRecentFiles();
		}

		/// <summary>
		/// Ends the return: it leaves the list of open returns and its spouse link is dropped.
		/// </summary>
		public void Close()
		{
			UnlinkReturns();
			IsOpen = false;
			TaxApplication.RemoveEngine(this, true);
		}

		// ---- errors ----

		/// <summary>
		/// Keeps the message in Errors and hands it to the UI through TaxApplication.ProcessReportError.
		/// </summary>
		public void ReportError(TaxEngineSeverity severity, MSGID msgId)
		{
			Report(TaxEngineNLS.ErrorMessage(msgId), severity);
		}

		public void ReportError1(TaxEngineSeverity severity, MSGID msgId, string arg1)
		{
			Report(TaxEngineNLS.ErrorMessage1(msgId, arg1), severity);
		}

		public void ReportError2(TaxEngineSeverity severity, MSGID msgId, string arg1, string arg2)
		{
			Report(TaxEngineNLS.ErrorMessage2(msgId, arg1, arg2), severity);
		}

		/// <summary>
		/// A message given in both languages; the one of the current language is reported.
		/// </summary>
		public void ReportError(string msgEnglish, string msgFrench, TaxEngineSeverity severity)
		{
			Report(TaxEngineNLS.IsFrensh ? msgFrench : msgEnglish, severity);
		}

		private void Report(string message, TaxEngineSeverity severity)
		{
			errors.Add(message);
			TaxApplication.OnReportError(this, message, severity);
		}

		public void GotoForm(object sender, string form)
		{
			TaxApplication.OnGotoForm(sender, form);
		}

		/// <summary>
		/// Raises ProcessBeforeSave so the processors can complete the return before it is written.
		/// </summary>
		protected void OnBeforeSave()
		{
			if (ProcessBeforeSave != null) ProcessBeforeSave(this);
		}

		// ---- helpers ----

		private void OnTablesChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
		{
			DataTable table = e.Element as DataTable;
			if (table != null && e.Action == System.ComponentModel.CollectionChangeAction.Add)
			{
				HookTable(table);
			}
		}

		private void HookTable(DataTable table)
		{
			table.ColumnChanged -= new DataColumnChangeEventHandler(OnCacheColumnChanged);
			table.ColumnChanged += new DataColumnChangeEventHandler(OnCacheColumnChanged);
		}

		/// <summary>
		/// A write straight into a typed row (a processor's result): the storage hears of it, and
		/// the processors only while EnableInMemDbNotification is on.
		/// </summary>
		private void OnCacheColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			if (writing)
			{
				return;
			}
			DataTable table = e.Row.Table;
			ProcessColumnChangedEventArgs args = new ProcessColumnChangedEventArgs(table.TableName, e.Column.ColumnName, table.Rows.IndexOf(e.Row), e.ProposedValue);
			RaiseMemDbColumnChanged(args);
			if (enableInMemDbNotification && ProcessingOn)
			{
				RaiseColumnChanged(args);
			}
		}

		private void RaiseColumnChanged(ProcessColumnChangedEventArgs e)
		{
			if (ProcessColumnChanged != null) ProcessColumnChanged(this, e);
		}

		private void RaiseMemDbColumnChanged(ProcessColumnChangedEventArgs e)
		{
			if (ProcessMemDbColumnChanged != null) ProcessMemDbColumnChanged(this, e);
		}

		private DataRow AddRow(DataTable table)
		{
			DataRow row = table.NewRow();
			DataColumn sinColumn = SinColumn(table);
			if (sinColumn != null && sinColumn.DataType == typeof(int))
			{
				row[sinColumn] = sin;
			}
			bool wasWriting = writing;
			writing = true;
			try
			{
				table.Rows.Add(row);
			}
			finally
			{
				writing = wasWriting;
			}
			return row;
		}

		/// <summary>
		/// The table's SIN column: the generated tables name it by the hidden string 3477 or
		/// plainly.
		/// </summary>
		private static DataColumn SinColumn(DataTable table)
		{
			string hidden = global::A.QH.A(3477);
			if (table.Columns.Contains(hidden)) return table.Columns[hidden];
			if (table.Columns.Contains("SIN")) return table.Columns["SIN"];
			return null;
		}

		private DataColumn FindColumn(string tableName, string columnName)
		{
			DataTable table = FindTable(tableName);
			if (table == null || columnName == null || !table.Columns.Contains(columnName))
			{
				return null;
			}
			return table.Columns[columnName];
		}

		private static bool IsNumericType(Type type)
		{
			return type == typeof(double) || type == typeof(int) || type == typeof(decimal) || type == typeof(long) || type == typeof(float) || type == typeof(short);
		}

		private static object EmptyValue(DataColumn column)
		{
			if (IsNumericType(column.DataType))
			{
				return Convert.ChangeType(0, column.DataType);
			}
			return "";
		}

		private static bool IsEmptyValue(object value)
		{
			if (value == null || value == DBNull.Value) return true;
			if (value is string) return ((string)value).Length == 0;
			if (value is double) return (double)value == 0;
			if (value is int) return (int)value == 0;
			return false;
		}

		/// <summary>
		/// The value in the column's type; null and "" (and text that is no number, for a number
		/// column) clear the cell.
		/// </summary>
		private static object ToColumnValue(DataColumn column, object value)
		{
			if (value == null || value == DBNull.Value)
			{
				return DBNull.Value;
			}
			if (column.DataType == typeof(string))
			{
				return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
			}
			if (value is string && ((string)value).Trim().Length == 0)
			{
				return DBNull.Value;
			}
			try
			{
				return Convert.ChangeType(value, column.DataType, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch (FormatException)
			{
				return DBNull.Value;
			}
		}

		private static double ToDouble(object value)
		{
			if (value == null || value == DBNull.Value) return 0;
			if (value is double) return (double)value;
			if (value is string)
			{
				double d;
				return double.TryParse((string)value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0;
			}
			try
			{
				return Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch (InvalidCastException)
			{
				return 0;
			}
		}

		private static int ToInt(object value)
		{
			if (value is int) return (int)value;
			return (int)Math.Round(ToDouble(value));
		}

		/// <summary>
		/// A check box cell is on when it holds "1", "X" or "YES", or the column's own name, as the
		/// processors' IsChecked read it.
		/// </summary>
		private static bool IsCheckedValue(object value, string columnName)
		{
			string text = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
			string upper = text.ToUpperInvariant();
			return upper == "1" || upper == "X" || upper == "YES" || (columnName != null && text.Equals(columnName));
		}
	}
}
