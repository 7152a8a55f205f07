/*
 * Keeps an in-memory DataSet copy of one return's data, keyed by a sin value, and moves it between
 * a storage driver and the TaxEngineManager. The loading constructor reads the inventory, then
 * loads each table through the driver, either row for row or as name/value rows. It then pushes
 * every non-null value into the engine inside one transaction and accepts the changes, so only
 * later edits count as pending. After that, OnColumnChanged copies engine edits back into the
 * local tables, and Save or SaveAll writes pending rows out through SaveTable and SaveRow. Static
 * maps, built once by StorageNames and shared by all instances, decide how each table name is
 * stored, pushed and reported as filled.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Collections.Generic;
using ZenleRex.TaxEngine;
using QH = global::A.QH;

namespace ZenleRex.TaxEngine.Storage
{
	internal class ReturnDataStore
	{
		/// <summary>
		/// Maps a local table name to the storage name its rows are saved under; several tables can
		/// share one storage name.
		/// </summary>
		private static Hashtable storageNames;

		/// <summary>
		/// The reverse of storageNames: a storage name maps to its source table name, or to several
		/// names joined with a separator when more than one table shares that storage.
		/// </summary>
		private static Hashtable storageSources;

		/// <summary>
		/// Looked up in SaveRow: a table name maps to a second table whose row at the same index
		/// must also be empty before the first row counts as empty.
		/// </summary>
		private static Hashtable companionTables;

		/// <summary>
		/// Tables that PushToEngine never adds to filledTables; only the keys are used, and every
		/// value is null.
		/// </summary>
		private static Hashtable excludedTables;

		/// <summary>
		/// Tables whose string values count as content in IsEmpty checks; in other tables only
		/// non-zero numbers count.
		/// </summary>
		private static Hashtable textTables;

		/// <summary>
		/// Maps each listed table name to one of the two generic names in genericProvincialTables,
		/// which PushToEngine then uses as the engine table name.
		/// </summary>
		private static Hashtable provincialTables;

		/// <summary>
		/// Tables loaded and saved row for row in a storage table of their own; every other table
		/// goes through name/value rows under a storage name.
		/// </summary>
		private static StringCollection directTables;

		/// <summary>
		/// Engine table names that OnColumnChanged rewrites, replacing QH.A(456487) with the
		/// manager's ProvSymbol, before looking for a local table.
		/// </summary>
		private static StringCollection genericProvincialTables;

		private DbDriverInterface driver;

		private TaxEngineManager manager;

		private ZenleRexDB db;

		private ZenleRexDB.UserInventoryDataTable inventory;

		private TransientDb transientDb;

		/// <summary>
		/// Seq given to the next new inventory row. It starts one past the largest loaded seq and
		/// grows by one each time SaveRow adds an inventory row.
		/// </summary>
		private int nextSeq;

		/// <summary>
		/// Sin the data was last saved under, with -1 meaning never saved. When it differs from
		/// currentSin, Save deletes the old return and rewrites everything.
		/// </summary>
		private int savedSin;

		private int currentSin;

		/// <summary>
		/// Set when the engine reports a change for a sin other than currentSin. While it is set,
		/// Save and SaveAll return false without writing, and nothing in this class clears it.
		/// </summary>
		private bool foreignChange;

		/// <summary>
		/// Names of the tables that PushToEngine found holding non-empty content, each listed once.
		/// </summary>
		private StringCollection filledTables;

		/// <summary>
		/// Form processors reached while pushing values, each held once.
		/// </summary>
		private List<TaxFormProcessor> processors;

		public ReturnDataStore(TaxEngineManager manager, DbDriverInterface driver, int sin)
		{
			// Reading StorageNames builds the static maps, which LoadTable needs for directTables
			// and storageSources.
			Hashtable hashtable = ReturnDataStore.StorageNames;
			this.foreignChange = false;
			this.manager = manager;
			this.driver = driver;
			this.currentSin = sin;
			this.savedSin = sin;
			this.transientDb = new TransientDb();
			this.db = new ZenleRexDB();
			this.inventory = this.db.UserInventory;
			// The inventory is loaded before anything else because LoadAll picks the tables to
			// load from it.
			this.driver.Load(this.inventory, this.currentSin);
			this.nextSeq = 0;
			// Finds the largest seq in the inventory. For inventory seqs 3 and 7, nextSeq ends up
			// at 8; an empty inventory gives 1.
			foreach (object obj in this.inventory.Rows)
			{
				int num = (int)((DataRow)obj)[QH.A(3470)];
				if (num > this.nextSeq)
				{
					this.nextSeq = num;
				}
			}
			this.nextSeq++;
			this.LoadAll();
			this.filledTables = new StringCollection();
			this.processors = new List<TaxFormProcessor>();
			// Loaded values go to the engine first. AcceptChanges then marks every loaded row
			// Unchanged, so HasChanges and Save see only edits made afterwards.
			this.PushToEngine();
			this.db.AcceptChanges();
			// From here on, engine column changes are copied into the local tables by
			// OnColumnChanged.
			this.manager.ProcessMemDbColumnChanged += new TaxEngineManager.ProcessColumnChangedEventHandler(this.OnColumnChanged);
		}

		/// <summary>
		/// Builds an empty store with no driver and sin -1, and nothing is loaded or pushed. Save
		/// returns true while the driver is null; once Driver is set, savedSin -1 sends the first
		/// Save through SaveAll.
		/// </summary>
		public ReturnDataStore(TaxEngineManager manager)
		{
			this.foreignChange = false;
			this.manager = manager;
			this.driver = null;
			this.currentSin = -1;
			this.savedSin = -1;
			this.transientDb = new TransientDb();
			this.db = new ZenleRexDB();
			this.inventory = this.db.UserInventory;
			this.nextSeq = 0;
			this.manager.ProcessMemDbColumnChanged += new TaxEngineManager.ProcessColumnChangedEventHandler(this.OnColumnChanged);
			this.filledTables = new StringCollection();
			Hashtable hashtable = ReturnDataStore.StorageNames;
		}

		/// <summary>
		/// Builds every static map on the first read and returns storageNames; later reads return
		/// the cached map.
		/// </summary>
		private static Hashtable StorageNames
		{
			get
			{
				if (ReturnDataStore.storageNames != null)
				{
					return ReturnDataStore.storageNames;
				}
				ReturnDataStore.storageNames = new Hashtable();
				ReturnDataStore.storageSources = new Hashtable();
				ReturnDataStore.companionTables = new Hashtable();
				ReturnDataStore.directTables = new StringCollection();
				ReturnDataStore.excludedTables = new Hashtable();
				ReturnDataStore.textTables = new Hashtable();
				ReturnDataStore.genericProvincialTables = new StringCollection();
				ReturnDataStore.genericProvincialTables.Add(QH.A(16220));
				ReturnDataStore.genericProvincialTables.Add(QH.A(6390));
				ReturnDataStore.provincialTables = new Hashtable();
				ReturnDataStore.provincialTables.Add(QH.A(457041), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457052), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457063), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457074), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457085), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457096), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457107), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457118), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457129), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457140), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457151), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457162), QH.A(16220));
				ReturnDataStore.provincialTables.Add(QH.A(457173), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457184), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457195), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457206), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457217), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457228), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457239), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457250), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457261), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457272), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457283), QH.A(6390));
				ReturnDataStore.provincialTables.Add(QH.A(457294), QH.A(6390));
				ReturnDataStore.textTables.Add(QH.A(4394), null);
				ReturnDataStore.excludedTables.Add(QH.A(867), null);
				ReturnDataStore.excludedTables.Add(QH.A(7085), null);
				ReturnDataStore.excludedTables.Add(QH.A(7121), null);
				ReturnDataStore.excludedTables.Add(QH.A(6818), null);
				ReturnDataStore.excludedTables.Add(QH.A(6024), null);
				ReturnDataStore.excludedTables.Add(QH.A(6066), null);
				ReturnDataStore.excludedTables.Add(QH.A(16474), null);
				ReturnDataStore.excludedTables.Add(QH.A(16379), null);
				ReturnDataStore.excludedTables.Add(QH.A(457305), null);
				ReturnDataStore.excludedTables.Add(QH.A(3699), null);
				ReturnDataStore.excludedTables.Add(QH.A(3833), null);
				ReturnDataStore.excludedTables.Add(QH.A(3914), null);
				ReturnDataStore.excludedTables.Add(QH.A(9413), null);
				ReturnDataStore.excludedTables.Add(QH.A(16856), null);
				ReturnDataStore.excludedTables.Add(QH.A(3656), null);
				ReturnDataStore.excludedTables.Add(QH.A(6322), null);
				ReturnDataStore.excludedTables.Add(QH.A(6778), null);
				ReturnDataStore.excludedTables.Add(QH.A(5397), null);
				ReturnDataStore.excludedTables.Add(QH.A(5134), null);
				ReturnDataStore.excludedTables.Add(QH.A(55), null);
				ReturnDataStore.excludedTables.Add(QH.A(17183), null);
				ReturnDataStore.excludedTables.Add(QH.A(457324), null);
				ReturnDataStore.excludedTables.Add(QH.A(1303), null);
				ReturnDataStore.excludedTables.Add(QH.A(40), null);
				ReturnDataStore.excludedTables.Add(QH.A(17213), null);
				ReturnDataStore.excludedTables.Add(QH.A(457339), null);
				ReturnDataStore.excludedTables.Add(QH.A(1277), null);
				ReturnDataStore.excludedTables.Add(QH.A(14), null);
				ReturnDataStore.excludedTables.Add(QH.A(457354), null);
				ReturnDataStore.excludedTables.Add(QH.A(8605), null);
				ReturnDataStore.excludedTables.Add(QH.A(70), null);
				ReturnDataStore.excludedTables.Add(QH.A(457369), null);
				ReturnDataStore.directTables.Add(QH.A(867));
				ReturnDataStore.directTables.Add(QH.A(5437));
				ReturnDataStore.directTables.Add(QH.A(457382));
				ReturnDataStore.directTables.Add(QH.A(457399));
				ReturnDataStore.directTables.Add(QH.A(457426));
				ReturnDataStore.directTables.Add(QH.A(457453));
				ReturnDataStore.directTables.Add(QH.A(457478));
				ReturnDataStore.directTables.Add(QH.A(457505));
				ReturnDataStore.directTables.Add(QH.A(457520));
				ReturnDataStore.directTables.Add(QH.A(457543));
				ReturnDataStore.directTables.Add(QH.A(457570));
				ReturnDataStore.directTables.Add(QH.A(16412));
				ReturnDataStore.directTables.Add(QH.A(457593));
				ReturnDataStore.directTables.Add(QH.A(16837));
				ReturnDataStore.directTables.Add(QH.A(16536));
				ReturnDataStore.directTables.Add(QH.A(16618));
				ReturnDataStore.directTables.Add(QH.A(16412));
				ReturnDataStore.directTables.Add(QH.A(16820));
				ReturnDataStore.directTables.Add(QH.A(16767));
				ReturnDataStore.directTables.Add(QH.A(16788));
				ReturnDataStore.directTables.Add(QH.A(16637));
				ReturnDataStore.storageNames.Add(QH.A(7085), QH.A(457612));
				ReturnDataStore.storageNames.Add(QH.A(7121), QH.A(457612));
				ReturnDataStore.storageNames.Add(QH.A(6818), QH.A(457612));
				ReturnDataStore.storageNames.Add(QH.A(6024), QH.A(457612));
				ReturnDataStore.storageNames.Add(QH.A(6066), QH.A(457633));
				ReturnDataStore.storageNames.Add(QH.A(16474), QH.A(457633));
				ReturnDataStore.storageNames.Add(QH.A(16379), QH.A(457633));
				ReturnDataStore.storageNames.Add(QH.A(14), QH.A(457644));
				ReturnDataStore.storageNames.Add(QH.A(457354), QH.A(457644));
				ReturnDataStore.storageNames.Add(QH.A(8605), QH.A(457655));
				ReturnDataStore.storageNames.Add(QH.A(457670), QH.A(457685));
				ReturnDataStore.storageNames.Add(QH.A(457696), QH.A(457685));
				ReturnDataStore.storageNames.Add(QH.A(55), QH.A(457711));
				ReturnDataStore.storageNames.Add(QH.A(17183), QH.A(457711));
				ReturnDataStore.storageNames.Add(QH.A(457324), QH.A(457711));
				ReturnDataStore.storageNames.Add(QH.A(1303), QH.A(457711));
				ReturnDataStore.storageNames.Add(QH.A(40), QH.A(457722));
				ReturnDataStore.storageNames.Add(QH.A(17213), QH.A(457722));
				ReturnDataStore.storageNames.Add(QH.A(457339), QH.A(457722));
				ReturnDataStore.storageNames.Add(QH.A(1277), QH.A(457722));
				ReturnDataStore.storageNames.Add(QH.A(4984), QH.A(4984));
				ReturnDataStore.storageNames.Add(QH.A(7537), QH.A(4984));
				ReturnDataStore.storageNames.Add(QH.A(15586), QH.A(457733));
				ReturnDataStore.storageNames.Add(QH.A(457742), QH.A(457733));
				ReturnDataStore.storageNames.Add(QH.A(457755), QH.A(457733));
				ReturnDataStore.storageNames.Add(QH.A(70), QH.A(457768));
				ReturnDataStore.storageNames.Add(QH.A(457369), QH.A(457768));
				ReturnDataStore.storageNames.Add(QH.A(23206), QH.A(457777));
				ReturnDataStore.storageNames.Add(QH.A(8715), QH.A(8715));
				ReturnDataStore.storageNames.Add(QH.A(16725), QH.A(8715));
				ReturnDataStore.storageNames.Add(QH.A(1351), QH.A(457786));
				ReturnDataStore.storageNames.Add(QH.A(1426), QH.A(457786));
				ReturnDataStore.storageNames.Add(QH.A(457797), QH.A(457814));
				ReturnDataStore.storageNames.Add(QH.A(5832), QH.A(457814));
				ReturnDataStore.storageNames.Add(QH.A(6110), QH.A(457825));
				ReturnDataStore.storageNames.Add(QH.A(5986), QH.A(457838));
				ReturnDataStore.storageNames.Add(QH.A(16509), QH.A(457849));
				ReturnDataStore.storageNames.Add(QH.A(5706), QH.A(457860));
				ReturnDataStore.storageNames.Add(QH.A(6322), QH.A(457871));
				ReturnDataStore.storageNames.Add(QH.A(6778), QH.A(457890));
				ReturnDataStore.storageNames.Add(QH.A(5397), QH.A(457909));
				ReturnDataStore.storageNames.Add(QH.A(457928), QH.A(457947));
				ReturnDataStore.storageNames.Add(QH.A(16888), QH.A(4231));
				ReturnDataStore.storageNames.Add(QH.A(3599), QH.A(457958));
				ReturnDataStore.storageNames.Add(QH.A(457305), QH.A(457965));
				ReturnDataStore.storageNames.Add(QH.A(3699), QH.A(457976));
				ReturnDataStore.storageNames.Add(QH.A(3833), QH.A(457989));
				ReturnDataStore.storageNames.Add(QH.A(3914), QH.A(457998));
				ReturnDataStore.storageNames.Add(QH.A(4320), QH.A(5606));
				ReturnDataStore.storageNames.Add(QH.A(9413), QH.A(458005));
				ReturnDataStore.storageNames.Add(QH.A(16856), QH.A(458016));
				ReturnDataStore.storageNames.Add(QH.A(3656), QH.A(3688));
				ReturnDataStore.storageNames.Add(QH.A(5043), QH.A(457777));
				// Fills storageSources from storageNames. The first source for a storage name is
				// stored as is, and later ones are appended after a separator. Hashtable
				// enumeration order is unspecified, so the order of names in a joined entry is
				// too, and FindOrCreateRow tries the names in that order.
				IEnumerator enumerator = ReturnDataStore.storageNames.Keys.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						object obj = enumerator.Current;
						string key = ReturnDataStore.storageNames[obj] as string;
						if (!ReturnDataStore.storageSources.Contains(key))
						{
							ReturnDataStore.storageSources.Add(key, obj);
						}
						else
						{
							string text = ReturnDataStore.storageSources[key].ToString() + QH.A(458027) + (string)obj;
							ReturnDataStore.storageSources[key] = text;
						}
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
				return ReturnDataStore.storageNames;
			}
		}

		private void LoadTable(string tableName)
		{
			try
			{
				// Direct tables are filled straight from the driver into the DataSet table of the
				// same name.
				if (ReturnDataStore.directTables.Contains(tableName))
				{
					DataTable dataTable = this.db.Tables[tableName];
					this.driver.Load(dataTable, this.currentSin);
				}
				else
				{
					// The shared transient table is reused for every table, so it is cleared
					// first; otherwise the previous table's values would be applied again. Any
					// exception while loading or applying is caught and ignored, so one failing
					// table does not stop the others.
					DataTable nameValue = this.transientDb.NameValue;
					nameValue.Rows.Clear();
					this.driver.Load(tableName, this.currentSin, nameValue);
					this.ApplyNameValues(tableName, nameValue);
				}
			}
			catch (Exception)
			{
			}
		}

		private void LoadAll()
		{
			// When the inventory filter matches at least one row, each inventory row's table is
			// loaded by the name in its QH.A(458075) column; every row is read, not only the
			// matching ones. Otherwise every DataSet table is loaded by its own name.
			if (this.inventory.Select(QH.A(458030)).GetLength(0) > 0)
			{
				IEnumerator enumerator = this.inventory.Rows.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						string tableName = ((DataRow)enumerator.Current)[QH.A(458075)] as string;
						this.LoadTable(tableName);
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
			}
			else
			{
				IEnumerator enumerator2 = this.db.Tables.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						DataTable dataTable = (DataTable)enumerator2.Current;
						this.LoadTable(dataTable.TableName);
					}
				}
				finally
				{
					IDisposable disposable2 = enumerator2 as IDisposable;
					if (disposable2 != null)
					{
						disposable2.Dispose();
					}
				}
			}
		}

		private StringCollection SplitNames(string names)
		{
			// Empty entries are kept, and a string without ';' gives a one-entry collection.
			string[] array = names.Split(';', StringSplitOptions.None);
			StringCollection stringCollection = new StringCollection();
			foreach (string value in array)
			{
				stringCollection.Add(value);
			}
			return stringCollection;
		}

		private DataRow FindOrCreateRow(StringCollection tableNames, int sin, int seq, string columnName)
		{
			// Uses the first candidate table that exists and has columnName, and returns null when
			// none does. Rows are matched by a filter built from sin, and also from seq when the
			// table has the column QH.A(3470). New rows get sin, and get seq only when seq is not
			// -1.
			StringEnumerator enumerator = tableNames.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string tableName = enumerator.Current;
					DataTable dataTable = this.db.Tables[tableName];
					if (dataTable != null)
					{
						if (dataTable.Columns.Contains(columnName))
						{
							bool flag = dataTable.Columns.Contains(QH.A(3470));
							string text = QH.A(458094) + sin.ToString();
							if (flag)
							{
								text = text + QH.A(458107) + seq.ToString();
							}
							DataRow[] array = dataTable.Select(text);
							if (array.GetLength(0) == 0)
							{
								DataRow dataRow = dataTable.NewRow();
								dataRow[QH.A(3477)] = sin;
								if (flag && seq != -1)
								{
									dataRow[QH.A(3470)] = seq;
								}
								dataTable.Rows.Add(dataRow);
								return dataRow;
							}
							else
							{
								return array[0];
							}
						}
					}
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			return null;
		}

		private void ApplyNameValues(string tableName, DataTable values)
		{
			StringCollection stringCollection;
			// Names held in storageSources stand for a shared storage and are split into their
			// source tables; any other name is its own only target.
			if (!ReturnDataStore.storageSources.Contains(tableName))
			{
				stringCollection = new StringCollection();
				stringCollection.Add(tableName);
			}
			else
			{
				stringCollection = this.SplitNames(ReturnDataStore.storageSources[tableName] as string);
			}
			IEnumerator enumerator = values.Rows.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					TransientDb.NameValueRow nameValueRow = (DataRow)enumerator.Current as TransientDb.NameValueRow;
					int seq = -1;
					if (!nameValueRow.IsSeqNull())
					{
						seq = nameValueRow.Seq;
					}
					DataRow dataRow = this.FindOrCreateRow(stringCollection, nameValueRow.SIN, seq, nameValueRow.Name);
					// Type 1 writes an int, 2 a double and 3 a string, and a null value becomes 0,
					// 0.0 or "". Any other Type writes nothing, but the row is still accepted.
					if (dataRow != null && !nameValueRow.IsTypeNull())
					{
						switch (nameValueRow.Type)
						{
						case 1:
							if (!nameValueRow.IsIntValNull())
							{
								dataRow[nameValueRow.Name] = nameValueRow.IntVal;
							}
							else
							{
								dataRow[nameValueRow.Name] = 0;
							}
							break;
						case 2:
							if (!nameValueRow.IsDblValNull())
							{
								dataRow[nameValueRow.Name] = nameValueRow.DblVal;
							}
							else
							{
								dataRow[nameValueRow.Name] = 0.0;
							}
							break;
						case 3:
							if (!nameValueRow.IsStrValNull())
							{
								dataRow[nameValueRow.Name] = nameValueRow.StrVal;
							}
							else
							{
								dataRow[nameValueRow.Name] = "";
							}
							break;
						}
						// Accepting each filled row keeps loaded values from looking like pending
						// changes to Save.
						dataRow.AcceptChanges();
					}
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
		}

		private void PushToEngine()
		{
			// Every SetData runs inside one manager transaction, committed in the finally block so
			// the transaction closes even if a push throws.
			this.manager.StartTransaction();
			try
			{
				this.filledTables = new StringCollection();
				IEnumerator enumerator = this.db.Tables.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						DataTable dataTable = (DataTable)enumerator.Current;
						bool flag = dataTable.Columns.Contains(QH.A(3470));
						int num = -1;
						// flag2 starts true for excluded tables and is set once a table is listed,
						// so each table enters filledTables at most once.
						bool flag2 = ReturnDataStore.excludedTables.Contains(dataTable.TableName);
						string tableName = dataTable.TableName;
						// A provincial table pushes under its generic name, so several local
						// tables feed the same engine table.
						if (ReturnDataStore.provincialTables.ContainsKey(tableName))
						{
							tableName = (ReturnDataStore.provincialTables[tableName] as string);
						}
						DataTable dataTable2 = this.manager.FindTable(tableName);
						IEnumerator enumerator2 = dataTable.Rows.GetEnumerator();
						try
						{
							while (enumerator2.MoveNext())
							{
								DataRow dataRow = (DataRow)enumerator2.Current;
								if (flag)
								{
									// A null seq, or a table with no seq column, leaves num at -1;
									// tables with no seq column use the SetData overload without a
									// row index.
									num = dataRow.IsNull(QH.A(3470)) ? -1 : (int)dataRow[QH.A(3470)];
								}
								IEnumerator enumerator3 = dataTable.Columns.GetEnumerator();
								try
								{
									while (enumerator3.MoveNext())
									{
										DataColumn dataColumn = (DataColumn)enumerator3.Current;
										if (!dataRow.IsNull(dataColumn.ColumnName))
										{
											// When the engine has no table by that name, every
											// column is pushed; otherwise only the columns the
											// engine table has.
											if (dataTable2 == null || dataTable2.Columns.Contains(dataColumn.ColumnName))
											{
												if (flag)
												{
													this.manager.SetData(tableName, dataColumn.ColumnName, num, dataRow[dataColumn.ColumnName]);
												}
												else
												{
													this.manager.SetData(tableName, dataColumn.ColumnName, dataRow[dataColumn.ColumnName]);
												}
												TaxFormProcessor processor = this.manager.GetProcessor(tableName, num);
												if (processor != null)
												{
													bool flag3 = false;
													using (List<TaxFormProcessor>.Enumerator enumerator4 = this.processors.GetEnumerator())
													{
														while (enumerator4.MoveNext())
														{
															if (enumerator4.Current == processor)
															{
																flag3 = true;
															}
														}
													}
													if (!flag3)
													{
														this.processors.Add(processor);
													}
												}
												if (!flag2)
												{
													// Outside textTables, IsEmpty treats every
													// non-numeric value as empty, so only a non-zero
													// number marks such a table as filled.
													if (!this.IsEmpty(dataRow[dataColumn.ColumnName], ReturnDataStore.textTables.Contains(dataTable.TableName)))
													{
														this.filledTables.Add(dataTable.TableName);
														flag2 = true;
													}
												}
											}
										}
									}
								}
								finally
								{
									IDisposable disposable = enumerator3 as IDisposable;
									if (disposable != null)
									{
										disposable.Dispose();
									}
								}
							}
						}
						finally
						{
							IDisposable disposable = enumerator2 as IDisposable;
							if (disposable != null)
							{
								disposable.Dispose();
							}
						}
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
			}
			finally
			{
				this.manager.CommitTransaction();
			}
		}

		public StringCollection FilledTables
		{
			get
			{
				return this.filledTables;
			}
		}

		public List<TaxFormProcessor> Processors
		{
			get
			{
				return this.processors;
			}
		}

		/// <summary>
		/// Changing Sin away from savedSin writes the new value into every row whose sin column is
		/// not null, which marks those rows Modified. For example, with savedSin 5, setting 9
		/// restamps all rows; Save then deletes return 5 and writes everything through SaveAll.
		/// </summary>
		public int Sin
		{
			get
			{
				return this.currentSin;
			}
			set
			{
				this.currentSin = value;
				if (this.savedSin != this.currentSin)
				{
					IEnumerator enumerator = this.db.Tables.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							IEnumerator enumerator2 = ((DataTable)enumerator.Current).Rows.GetEnumerator();
							try
							{
								while (enumerator2.MoveNext())
								{
									DataRow dataRow = (DataRow)enumerator2.Current;
									if (!dataRow.IsNull(QH.A(3477)))
									{
										dataRow[QH.A(3477)] = this.currentSin;
									}
								}
							}
							finally
							{
								IDisposable disposable = enumerator2 as IDisposable;
								if (disposable != null)
								{
									disposable.Dispose();
								}
							}
						}
					}
					finally
					{
						IDisposable disposable2 = enumerator as IDisposable;
						if (disposable2 != null)
						{
							disposable2.Dispose();
						}
					}
				}
			}
		}

		public DbDriverInterface Driver
		{
			get
			{
				return this.driver;
			}
			set
			{
				this.driver = value;
			}
		}

		public bool HasChanges
		{
			get
			{
				return this.db.HasChanges();
			}
		}

		public void DeleteReturn(int sin)
		{
			// Without a driver nothing is deleted.
			if (this.driver != null)
			{
				this.driver.DeleteReturn(sin);
			}
		}

		public bool ImportFrom(TaxEngineManager source)
		{
			IEnumerator enumerator = this.db.Tables.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					DataTable dataTable = (DataTable)enumerator.Current;
					// Each local table is filled from the source engine table of the same name, if
					// there is one.
					DataTable dataTable2 = source.FindTable(dataTable.TableName);
					if (dataTable2 == null)
					{
						// Fallback for a table whose first two characters equal the source's
						// ProvSymbol: it is looked up again with the symbol replaced by
						// QH.A(456487), the reverse of the rename in OnColumnChanged.
						string provSymbol = source.ProvSymbol;
						if (!dataTable.TableName.Substring(0, 2).Equals(provSymbol))
						{
							continue;
						}
						string text = dataTable.TableName.Replace(provSymbol, QH.A(456487));
						dataTable2 = source.FindTable(text);
						if (dataTable2 == null)
						{
							continue;
						}
					}
					IEnumerator enumerator2 = dataTable2.Rows.GetEnumerator();
					try
					{
						while (enumerator2.MoveNext())
						{
							DataRow dataRow = (DataRow)enumerator2.Current;
							// A source row is skipped when every column except the sin column is
							// empty, with text counted as content.
							bool flag = true;
							for (int i = 0; i < dataTable2.Columns.Count; i++)
							{
								if (!dataTable2.Columns[i].ColumnName.Equals(QH.A(3477)))
								{
									if (!this.IsEmpty(dataRow[i], true))
									{
										flag = false;
										break;
									}
								}
							}
							if (!flag)
							{
								DataRow dataRow2 = dataTable.NewRow();
								// Imported rows are stamped with the source's SIN, not currentSin,
								// and stay Added, so the next save writes them.
								dataRow2[QH.A(3477)] = source.SIN;
								for (int j = 0; j < dataTable.Columns.Count; j++)
								{
									if (!dataTable.Columns[j].ColumnName.Equals(QH.A(3477)))
									{
										// The seq column is copied as is. Other columns of the
										// same name are copied only when not empty, so empty ones
										// keep the new row's defaults.
										if (dataTable.Columns[j].ColumnName.Equals(QH.A(3470)))
										{
											dataRow2[j] = dataRow[dataTable.Columns[j].ColumnName];
										}
										else if (dataRow.Table.Columns.Contains(dataTable.Columns[j].ColumnName))
										{
											if (!this.IsEmpty(dataRow[dataTable.Columns[j].ColumnName], true))
											{
												dataRow2[j] = dataRow[dataTable.Columns[j].ColumnName];
											}
										}
									}
								}
								dataTable.Rows.Add(dataRow2);
							}
						}
					}
					finally
					{
						IDisposable disposable = enumerator2 as IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			return true;
		}

		/// <summary>
		/// Writes every row as an insert without comparing row states; Save uses it for a first
		/// save and after a sin change. It returns true early with no driver or no changes, and
		/// false after a foreign change.
		/// </summary>
		public bool SaveAll(bool acceptChanges)
		{
			if (this.driver == null || !this.db.HasChanges())
			{
				return true;
			}
			if (this.foreignChange)
			{
				return false;
			}
			bool flag = false;
			IEnumerator enumerator = this.db.Tables.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					DataTable dataTable = (DataTable)enumerator.Current;
					// The created flag is reset for each table, so SaveRow tries to create each
					// table's storage before its first written row.
					flag = false;
					// Table QH.A(457399) is held back and saved last, and a failure on any of its
					// rows is ignored.
					if (!dataTable.TableName.Equals(QH.A(457399)))
					{
						bool flag2 = ReturnDataStore.directTables.Contains(dataTable.TableName);
						string key = dataTable.TableName;
						if (ReturnDataStore.StorageNames.ContainsKey(dataTable.TableName))
						{
							key = (string)ReturnDataStore.storageNames[dataTable.TableName];
						}
						IEnumerator enumerator2 = dataTable.Rows.GetEnumerator();
						try
						{
							while (enumerator2.MoveNext())
							{
								DataRow dataRow = (DataRow)enumerator2.Current;
								flag = this.SaveRow(dataRow, flag, key, flag2, ReturnDataStore.RowAction.Insert);
							}
						}
						finally
						{
							IDisposable disposable = enumerator2 as IDisposable;
							if (disposable != null)
							{
								disposable.Dispose();
							}
						}
					}
				}
			}
			finally
			{
				IDisposable disposable2 = enumerator as IDisposable;
				if (disposable2 != null)
				{
					disposable2.Dispose();
				}
			}
			DataTable dataTable2 = this.db.Tables[QH.A(457399)];
			flag = false;
			foreach (DataRow dataRow2 in dataTable2.Rows)
			{
				try
				{
					flag = this.SaveRow(dataRow2, flag, dataTable2.TableName, true, ReturnDataStore.RowAction.Insert);
				}
				catch (Exception)
				{
				}
			}
			// With acceptChanges false, rows stay pending after the write.
			if (acceptChanges)
			{
				this.db.AcceptChanges();
			}
			this.savedSin = this.currentSin;
			return true;
		}

		private bool SaveRow(DataRow row, bool created, string storageName, bool direct, ReturnDataStore.RowAction action)
		{
			DataTable table = row.Table;
			ReturnDataStore.RowAction effectiveAction = action;
			bool flag = true;
			// A row is empty when every column except sin and seq is empty, with text counted as
			// content.
			for (int i = 0; i < table.Columns.Count; i++)
			{
				if (!table.Columns[i].ColumnName.Equals(QH.A(3477)))
				{
					if (!table.Columns[i].ColumnName.Equals(QH.A(3470)))
					{
						if (!this.IsEmpty(row[i], true))
						{
							flag = false;
							break;
						}
					}
				}
			}
			// For an empty row, an Update becomes a Delete, so clearing all values removes the
			// stored row. An Insert is skipped and returns created unchanged, and a Delete goes
			// ahead.
			if (flag)
			{
				if (ReturnDataStore.companionTables.Contains(table.TableName))
				{
					string name = (string)ReturnDataStore.companionTables[table.TableName];
					int index = table.Rows.IndexOf(row);
					DataTable dataTable = row.Table.DataSet.Tables[name];
					DataRow dataRow = dataTable.Rows[index];
					for (int j = 0; j < dataTable.Columns.Count; j++)
					{
						if (!dataTable.Columns[j].ColumnName.Equals(QH.A(3477)))
						{
							if (!this.IsEmpty(dataRow[j], direct || ReturnDataStore.textTables.Contains(storageName)))
							{
								flag = false;
								break;
							}
						}
					}
				}
				if (flag)
				{
					if (effectiveAction == ReturnDataStore.RowAction.Update)
					{
						effectiveAction = ReturnDataStore.RowAction.Delete;
					}
					else if (action != ReturnDataStore.RowAction.Delete)
					{
						return created;
					}
				}
			}
			// created is passed between calls so storage is created only once per table. If
			// CreateTable throws, created stays false and the next row tries again.
			if (!created)
			{
				try
				{
					if (direct)
					{
						this.driver.CreateTable(table);
					}
					else
					{
						this.driver.CreateTable(storageName);
					}
					created = true;
				}
				catch (Exception)
				{
				}
			}
			// The first time a storage name is written, an inventory row is added with currentSin
			// and the next seq; the inventory's own table is never listed in itself.
			if (!storageName.Equals(this.inventory.TableName))
			{
				if (this.inventory.Select(QH.A(458130) + storageName + QH.A(10119)).GetLength(0) == 0)
				{
					DataRow dataRow2 = this.inventory.NewRow();
					dataRow2[QH.A(3477)] = this.currentSin;
					dataRow2[QH.A(458075)] = storageName;
					dataRow2[QH.A(3470)] = this.nextSeq++;
					this.inventory.Rows.Add(dataRow2);
				}
			}
			if (direct)
			{
				switch (effectiveAction)
				{
				case ReturnDataStore.RowAction.Insert:
					this.driver.InsertRow(row);
					break;
				case ReturnDataStore.RowAction.Update:
					this.driver.UpdateRow(row);
					break;
				case ReturnDataStore.RowAction.Delete:
					this.driver.DeleteRow(row);
					break;
				}
			}
			else
			{
				switch (effectiveAction)
				{
				case ReturnDataStore.RowAction.Insert:
				{
					bool flag2 = false;
					// For an insert into named storage, if the driver sets the out flag, the row
					// is also sent through UpdateRow.
					this.driver.InsertRow(storageName, row, out flag2);
					if (flag2)
					{
						this.driver.UpdateRow(storageName, row);
					}
					break;
				}
				case ReturnDataStore.RowAction.Update:
					this.driver.UpdateRow(storageName, row);
					break;
				case ReturnDataStore.RowAction.Delete:
					this.driver.DeleteRow(storageName, row);
					break;
				}
			}
			return created;
		}

		public bool Save()
		{
			bool saved = false;
			try
			{
				if (this.driver == null || !this.db.HasChanges())
				{
					return true;
				}
				if (this.foreignChange)
				{
					return false;
				}
				// A store never saved before, and a store whose sin changed, are written in full;
				// in the second case the return under the old sin is deleted first.
				if (this.savedSin == -1)
				{
					return this.SaveAll(true);
				}
				if (this.savedSin != this.currentSin)
				{
					this.DeleteReturn(this.savedSin);
					return this.SaveAll(true);
				}
				DataTable dataTable = null;
				DataTable dataTable2 = null;
				IEnumerator enumerator = this.db.Tables.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						DataTable dataTable3 = (DataTable)enumerator.Current;
						if (!dataTable3.TableName.Equals(QH.A(457399)))
						{
							// These two tables are held back and saved after all the others, and
							// errors while saving them are ignored.
							if (dataTable3.TableName.Equals(QH.A(457453)))
							{
								dataTable = dataTable3;
							}
							else if (dataTable3.TableName.Equals(QH.A(457478)))
							{
								dataTable2 = dataTable3;
							}
							else
							{
								this.SaveTable(dataTable3);
							}
						}
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
				try
				{
					if (dataTable != null)
					{
						this.SaveTable(dataTable);
					}
					if (dataTable2 != null)
					{
						this.SaveTable(dataTable2);
					}
				}
				catch (Exception)
				{
				}
				saved = true;
				return true;
			}
			finally
			{
				// The finally block runs on every exit, including the early returns, and always
				// saves table QH.A(457399), ignoring errors. savedSin is updated here only on the
				// incremental path, because SaveAll updates it itself.
				try
				{
					this.SaveTable(this.db.Tables[QH.A(457399)]);
				}
				catch (Exception)
				{
				}
				if (saved)
				{
					this.savedSin = this.currentSin;
				}
			}
		}

		private void SaveTable(DataTable table)
		{
			bool flag = false;
			string text = table.TableName;
			bool direct = ReturnDataStore.directTables.Contains(text);
			if (ReturnDataStore.StorageNames.ContainsKey(table.TableName))
			{
				text = (string)ReturnDataStore.storageNames[table.TableName];
			}
			// Deleted rows come as a copy from GetChanges, and each is sent as a Delete. Accepting
			// the deleted rows of the live table afterwards removes them from it.
			DataTable changes = table.GetChanges(DataRowState.Deleted);
			if (changes != null)
			{
				IEnumerator enumerator = changes.Rows.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						DataRow dataRow = (DataRow)enumerator.Current;
						if (dataRow.RowState != DataRowState.Unchanged)
						{
							if (dataRow.RowState == DataRowState.Deleted)
							{
								flag = this.SaveRow(dataRow, flag, text, direct, ReturnDataStore.RowAction.Delete);
							}
							dataRow.AcceptChanges();
						}
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
				foreach (DataRow deletedRow in table.Select(null, null, DataViewRowState.Deleted))
				{
					deletedRow.AcceptChanges();
				}
			}
			IEnumerator enumerator2 = table.Rows.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					DataRow dataRow2 = (DataRow)enumerator2.Current;
					// Only changed rows whose sin equals Sin are written; rows for any other sin
					// stay pending.
					if (dataRow2.RowState != DataRowState.Unchanged)
					{
						if ((int)dataRow2[QH.A(3477)] == this.Sin)
						{
							if ((int)dataRow2[QH.A(3477)] == this.Sin)
							{
								switch (dataRow2.RowState)
								{
								case DataRowState.Modified:
									flag = this.SaveRow(dataRow2, flag, text, direct, ReturnDataStore.RowAction.Update);
									break;
								case DataRowState.Deleted:
									flag = this.SaveRow(dataRow2, flag, text, direct, ReturnDataStore.RowAction.Delete);
									break;
								case DataRowState.Added:
									flag = this.SaveRow(dataRow2, flag, text, direct, ReturnDataStore.RowAction.Insert);
									break;
								}
								// Accepting each written row keeps the next Save from sending it
								// again.
								dataRow2.AcceptChanges();
							}
						}
					}
				}
			}
			finally
			{
				IDisposable disposable2 = enumerator2 as IDisposable;
				if (disposable2 != null)
				{
					disposable2.Dispose();
				}
			}
		}

		private DataRow AddRow(DataTable table, int sin, int seq)
		{
			DataRow dataRow = table.NewRow();
			dataRow[QH.A(3477)] = sin;
			// A seq of -1 means no row index, so the seq column is left null.
			if (seq != -1)
			{
				dataRow[QH.A(3470)] = seq;
			}
			table.Rows.Add(dataRow);
			return dataRow;
		}

		private bool IsNear(double value, double target)
		{
			// The bounds are open. A value of 0.000009 counts as near 0, but 0.00001 does not.
			return value > target - 1E-05 && value < target + 1E-05;
		}

		private bool IsEmpty(object value, bool checkText)
		{
			// Compares the runtime type name with two stored names: the first is read as an int
			// and the second as a double near zero. Any other value is empty when checkText is
			// false; otherwise it is empty when its text is empty, which a DBNull value satisfies.
			string text = value.GetType().ToString();
			if (text == QH.A(14940))
			{
				return (int)value == 0;
			}
			if (text == QH.A(14913))
			{
				return this.IsNear((double)value, 0.0);
			}
			if (!checkText)
			{
				return true;
			}
			return value.ToString().Length == 0;
		}

		private void CopyValue(DataRow row, TaxEngineManager.ProcessColumnChangedEventArgs e)
		{
			// A row index of -1 selects the engine read without a row index.
			if (e.row != -1)
			{
				row[e.columnName] = this.manager.GetData(e.tableName, e.columnName, e.row);
			}
			else
			{
				row[e.columnName] = this.manager.GetData(e.tableName, e.columnName);
			}
		}

		private void OnColumnChanged(object sender, TaxEngineManager.ProcessColumnChangedEventArgs e)
		{
			string text = e.tableName;
			if (ReturnDataStore.genericProvincialTables.Contains(text))
			{
				// A generic provincial name becomes the local table name for the manager's current
				// province.
				text = text.Replace(QH.A(456487), this.manager.ProvSymbol);
			}
			if (this.db.Tables.Contains(text))
			{
				DataTable dataTable = this.db.Tables[text];
				if (dataTable.Columns.Contains(e.columnName))
				{
					int sin = this.manager.SIN;
					// A change for another sin is not copied; instead it blocks every later save.
					if (this.manager.SIN != this.currentSin)
					{
						this.foreignChange = true;
					}
					else
					{
						try
						{
							// Emptiness is read from the engine under the original event table
							// name, while the local lookup uses the renamed table.
							bool flag = this.IsEmpty(this.manager.GetData(e.tableName, e.columnName, e.row), true);
							bool flag2 = e.row != -1;
							string filter = string.Format(QH.A(458157), sin);
							DataRow[] array = dataTable.Select(filter);
							// With no local row for this sin, a row is created only for a
							// non-empty value, so empty values never add rows.
							if (array.GetLength(0) == 0)
							{
								if (!flag)
								{
									DataRow dataRow = this.AddRow(dataTable, sin, e.row);
									if (flag2)
									{
										dataRow[e.columnName] = this.manager.GetData(e.tableName, e.columnName, e.row);
									}
									else
									{
										dataRow[e.columnName] = this.manager.GetData(e.tableName, e.columnName);
									}
								}
							}
							else if (flag2)
							{
								// For an indexed change, the row whose seq equals e.row gets the
								// value even when it is empty, so clearing a value is recorded.
								// For example, with rows for seq 0 and 1 and a non-empty value at
								// row 2, a new row with seq 2 is added.
								bool found = false;
								foreach (DataRow dataRow2 in array)
								{
									if (!dataRow2.IsNull(QH.A(3470)) && (int)dataRow2[QH.A(3470)] == e.row)
									{
										this.CopyValue(dataRow2, e);
										found = true;
										break;
									}
								}
								if (!found && !flag)
								{
									DataRow dataRow3 = this.AddRow(dataTable, sin, e.row);
									dataRow3[e.columnName] = this.manager.GetData(e.tableName, e.columnName, e.row);
								}
							}
							else if (array.GetLength(0) == 1)
							{
								this.CopyValue(array[0], e);
							}
						}
						catch (Exception ex)
						{
							throw ex;
						}
					}
				}
			}
		}

		/// <summary>
		/// Insert is 1, Update 2 and Delete 3; SaveRow may turn an Update into a Delete when the
		/// row is empty.
		/// </summary>
		private enum RowAction : int
		{
			Insert = 1,
			Update,
			Delete
		}
	}
}
