using System;
using System.Collections.Generic;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The engine's application state: the open returns' managers by return id, the current one,
	/// the language, the product and the platform, and the loading and processing events.
	/// </summary>
	public static partial class TaxApplication
	{
		public delegate void ProcessEndLoadingEventHandler(object sender);
		public delegate void ProcessStartLoadingEventHandler(object sender, string schemaPath);
		public delegate void ProcessEndProcessingEventHandler(object sender);
		public delegate void ProcessRefreshLinkedReturnsToStartHandler(object sender);
		public delegate void ProcessRefreshLinkedReturnsEndHandler(object sender);

		public delegate void ProcessGotoFormEventHandler(object sender, string formName);
		public delegate void ProcessReportErrorEventHandler(object sender, string msg, TaxEngineSeverity severity);

		/// <summary>
		/// Raised when a return asks the UI to show a form.
		/// </summary>
		public static event ProcessGotoFormEventHandler ProcessGotoForm;
		/// <summary>
		/// Raised with the text of each error a return reports.
		/// </summary>
		public static event ProcessReportErrorEventHandler ProcessReportError;
		public static event ProcessEndLoadingEventHandler ProcessEndLoading;
		public static event ProcessStartLoadingEventHandler ProcessStartLoading;
		public static event ProcessEndProcessingEventHandler ProcessEndProcessing;
		public static event ProcessRefreshLinkedReturnsToStartHandler RefreshLinkedReturnsToStart;
		public static event ProcessRefreshLinkedReturnsEndHandler RefreshLinkedReturnsEnd;

		public const int TaxYear = 2022;

		public const int MAX_RECENT_FILES = 4;

		private static readonly Dictionary<int, TaxEngineManager> engines = new Dictionary<int, TaxEngineManager>();
		private static readonly List<string> recentFiles = new List<string>(ApplicationStorage.GetProperty("RecentFiles").Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));

		/// <summary>
		/// The files last opened or saved, the most recent first, read from the settings store at
		/// start; SaveRecentFiles keeps them there for the next start.
		/// </summary>
		public static List<string> RecentFiles
		{
			get { return recentFiles; }
		}

		public static void SaveRecentFiles()
		{
			ApplicationStorage.SetProperty("RecentFiles", string.Join("\n", recentFiles));
		}

		public static TaxEngineManager CurrentEngineManager { get; set; }
		public static TaxFormLanguage taxFormLanguage = TaxFormLanguage.ENGLISH;
		public static Platform CurrentPlatform = Platform.Mac;
		public static string SerialNumber { get; set; }
		public static string eFilerNumber { get; set; }
		public static int GS_ControlNumber { get; set; }
		public static int ST_Count { get; set; }
		public static string htmlDir { get; set; }
		public static bool SuspendUI { get; set; }
		/// <summary>
		/// True while ProcessEndLoading is being raised.
		/// </summary>
		public static bool ProcessingEndLoadingEvent { get; private set; }

		/// <summary>
		/// The resource string of that key. The resources are not in the repository, so the key
		/// stands for its own text.
		/// </summary>
		public static string ResString(string key)
		{
			return key;
		}

		/// <summary>
		/// Registers an open return's manager under its return id (its SIN).
		/// </summary>
		public static void AddEngine(TaxEngineManager engine)
		{
			engines[engine.SIN] = engine;
		}

		/// <summary>
		/// Drops a return from the open returns. When it was current and closing, another open
		/// return (or none) becomes current.
		/// </summary>
		public static void RemoveEngine(TaxEngineManager engine, bool closing)
		{
			if (engines.ContainsKey(engine.SIN) && engines[engine.SIN] == engine)
			{
				engines.Remove(engine.SIN);
			}
			if (closing && CurrentEngineManager == engine)
			{
				CurrentEngineManager = null;
				foreach (TaxEngineManager other in engines.Values)
				{
					CurrentEngineManager = other;
					break;
				}
			}
		}

		/// <summary>
		/// A blank return, open and current.
		/// </summary>
		public static TaxEngineManager NewReturn()
		{
			TaxEngineManager engine = new TaxEngineManager();
			engine.StartNewReturn();
			engine.IsOpen = true;
			AddEngine(engine);
			CurrentEngineManager = engine;
			return engine;
		}

		/// <summary>
		/// The manager of the open return with that id, or null.
		/// </summary>
		public static TaxEngineManager EngineForId(int returnId)
		{
			TaxEngineManager engine;
			return engines.TryGetValue(returnId, out engine) ? engine : null;
		}

		public static TaxEngineManager Engine(int sin)
		{
			return EngineForId(sin);
		}

		/// <summary>
		/// Makes the return of that SIN current and gives back its id, or -1 when it is not open.
		/// </summary>
		public static int Activate(int sin)
		{
			TaxEngineManager engine = EngineForId(sin);
			if (engine == null)
			{
				return -1;
			}
			CurrentEngineManager = engine;
			return engine.SIN;
		}

		private static readonly List<TaxDataRep.DependantRow> listOfDependants = new List<TaxDataRep.DependantRow>();

		/// <summary>
		/// The dependants of the return last listed: the rows of its Dependant table that have a
		/// first name.
		/// </summary>
		public static List<TaxDataRep.DependantRow> ListOfDependants
		{
			get { return listOfDependants; }
		}

		public static void InitListOfdependants()
		{
			InitListOfdependants(CurrentEngineManager);
		}

		public static void InitListOfdependants(TaxEngineManager engine)
		{
			listOfDependants.Clear();
			if (engine == null) return;
			foreach (TaxDataRep.DependantRow row in engine.DataCache.Dependant.Rows)
			{
				if (row.RowState != System.Data.DataRowState.Deleted && !row.IsfnameNull() && row.fname.Trim().Length != 0)
				{
					listOfDependants.Add(row);
				}
			}
		}

		public static void MarkModified()
		{
			if (CurrentEngineManager != null) CurrentEngineManager.Modified = true;
		}

		public static void OnGotoForm(object sender, string formName)
		{
			if (ProcessGotoForm != null) ProcessGotoForm(sender, formName);
		}

		public static void OnReportError(object sender, string msg, TaxEngineSeverity severity)
		{
			if (ProcessReportError != null) ProcessReportError(sender, msg, severity);
		}

		public static void OnStartLoading(object sender, string schemaPath)
		{
			if (ProcessStartLoading != null) ProcessStartLoading(sender, schemaPath);
		}

		public static void OnEndLoading(object sender)
		{
			ProcessingEndLoadingEvent = true;
			try
			{
				if (ProcessEndLoading != null) ProcessEndLoading(sender);
			}
			finally
			{
				ProcessingEndLoadingEvent = false;
			}
		}

		public static void OnEndProcessing(object sender)
		{
			if (ProcessEndProcessing != null) ProcessEndProcessing(sender);
		}

		public static void OnRefreshLinkedReturnsToStart(object sender)
		{
			if (RefreshLinkedReturnsToStart != null) RefreshLinkedReturnsToStart(sender);
		}

		public static void OnRefreshLinkedReturnsEnd(object sender)
		{
			if (RefreshLinkedReturnsEnd != null) RefreshLinkedReturnsEnd(sender);
		}
	}
}
