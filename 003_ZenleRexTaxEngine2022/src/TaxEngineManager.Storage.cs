using System;
using ZenleRex.TaxEngine.Storage;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Where the return is kept: the storage that mirrors its values (ReturnDataStore) and the
	/// file it is read from and written to.
	/// </summary>
	public partial class TaxEngineManager
	{
		private ReturnDataStore store;

		/// <summary>
		/// The file the return was opened from or last saved to; null for a return never saved.
		/// </summary>
		public string FileName { get; private set; }

		/// <summary>
		/// Reads the return of that SIN from the file of the driver.
		/// </summary>
		internal void Open(DbDriverInterface driver, int sin)
		{
			bool loading = Loading;
			Loading = true;
			try
			{
				DBDriver = driver;
				SIN = sin;
				FileName = driver.ConnectionName;
				store = new ReturnDataStore(this, driver, sin);
				IsOpen = true;
				Modified = false;
			}
			finally
			{
				Loading = loading;
			}
		}

		/// <summary>
		/// Writes what changed since the last save to the return's file. False when there is no
		/// file yet or the storage refused.
		/// </summary>
		public bool Save()
		{
			if (store == null || store.Driver == null)
			{
				return false;
			}
			OnBeforeSave();
			bool saved = store.Save();
			if (saved) Modified = false;
			return saved;
		}

		/// <summary>
		/// Writes the whole return to a new file, which later saves then use.
		/// </summary>
		public void SaveAs(string fileName)
		{
			SQLiteDbDriver driver = new SQLiteDbDriver(fileName, Password);
			driver.CreateNewDb(TaxApplication.ProductType);
			DBDriver = driver;
			FileName = fileName;
			OnBeforeSave();
			// A return opened from a file writes its store there. A new return gets none: the store
			// finds its rows through filters read as hidden strings, so one made here would throw
			// at the next change (see README, return files).
			if (store != null)
			{
				store.Driver = driver;
				store.Sin = SIN;
				if (store.SaveAll(true)) Modified = false;
			}
		}

		/// <summary>
		/// Brings last year's return file into this return, through the storage's ImportFrom. A file
		/// that does not open or holds no return throws.
		/// </summary>
		public void ImportFromLastYear(string file, string password)
		{
			SQLiteDbDriver driver = new SQLiteDbDriver(file, password);
			driver.Open();
			try
			{
				System.Collections.Generic.List<UserId> users = driver.ListUsers(null);
				if (users.Count == 0)
				{
					throw new Exception("The file holds no return: " + file);
				}
				TaxEngineManager lastYear = new TaxEngineManager();
				lastYear.Open(driver, users[0].SIN);
				if (store == null)
				{
					store = new ReturnDataStore(this);
				}
				store.ImportFrom(lastYear);
			}
			finally
			{
				driver.Close();
			}
		}

		public void CloseDb()
		{
			if (DBDriver != null)
			{
				DBDriver.Close();
			}
		}
	}

	public static partial class TaxApplication
	{
		/// <summary>
		/// Opens the return of the user from the driver's file, registers it and gives back its
		/// id. The loading events are raised around the read.
		/// </summary>
		public static int Load(DbDriverInterface driver, UserId user)
		{
			TaxEngineManager engine = new TaxEngineManager();
			engine.ReturnName = user.FirstName + " " + user.LastName;
			OnStartLoading(engine, driver.ConnectionName);
			engine.Open(driver, user.SIN);
			AddEngine(engine);
			OnEndLoading(engine);
			return engine.SIN;
		}
	}
}
