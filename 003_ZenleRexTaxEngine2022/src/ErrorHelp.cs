/*
 * Keeps tax-engine messages together with optional help, and persists application settings plus a
 * capped count of prepared returns. TaxEngineMessageCollection stores message text in its
 * StringCollection base and keys message ids and help objects by the index each Add returns.
 * ApplicationStorage is a Hashtable that loads its saved entries when constructed and writes them
 * to two places on Save. Static GetProperty and SetProperty go through one lazily created
 * instance. The return count is the largest of three values, capped at 20: a number inside a
 * stored property, an integer in a shared data file, and the count of distinct SINs found in
 * database files in the save directory.
 */
using System;
using SQLiteCrypt;
using System.Security.Cryptography;
using System.Text;
using System.Net.NetworkInformation;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.IsolatedStorage;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Base for help attached to a message; DetailType says whether the help is a link or a
	/// location, and only the link subclass is shown here.
	/// </summary>
	public class ErrorHelp
	{
		public enum DetailTypes { LINK, LOCATION };

		public DetailTypes DetailType;

		public ErrorHelp() { }
	}

	/// <summary>
	/// Help given as one URL per language; the constructor marks it as LINK.
	/// </summary>
	public class ErrorHelpLink : ErrorHelp
	{
		string _URL_en;
		string _URL_fr;

		public ErrorHelpLink(string url_en, string url_fr)
		{
			this.DetailType = DetailTypes.LINK;

			this.URL_en = url_en;
			this.URL_fr = url_fr;
		}

		string URL_en
		{
			get {return _URL_en;}
			set {_URL_en = value;}
		}

		string URL_fr
		{
			get { return _URL_fr; }
			set { _URL_fr = value; }
		}

		/// <summary>
		/// Chooses the URL by the application's form language at the time of reading, not at
		/// construction, so switching language changes the result.
		/// </summary>
		public string URL
		{
			get
			{
				if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
				{ return URL_fr; }
				return URL_en;
			}
		}
	}

	/// <summary>
	/// Base-collection indices key both dictionaries, so the collection must only grow through
	/// these Add overloads; inserting or removing strings through base members would shift indices
	/// away from their ids and help.
	/// </summary>
	public class TaxEngineMessageCollection: StringCollection
	{
		/// <summary>
		/// Index to message id, filled by the MSGID overloads.
		/// </summary>
		Dictionary<int, MSGID> _errorIds      = new Dictionary<int, MSGID>();
		/// <summary>
		/// Index to help given directly with a message; this takes priority over help found through
		/// the message id.
		/// </summary>
		Dictionary<int, ErrorHelp> _errorHelp = new Dictionary<int, ErrorHelp>();
		
        public TaxEngineMessageCollection() { }
		
        /// <summary>
        /// Shared by every collection; the first help registered for an id is kept and later ones
        /// are ignored.
        /// </summary>
        static Dictionary<MSGID, ErrorHelp> _helpIds = new Dictionary<MSGID, ErrorHelp>();
		
        public static void AddHelpItem(MSGID idx, ErrorHelp help)
		{
			if (_helpIds.ContainsKey(idx) == false) _helpIds.Add(idx, help);
		}

		/// <summary>
		/// Direct help wins, then the shared help for the message's id, else null; a message added
		/// with an id gets help whether AddHelpItem for that id runs before or after the Add.
		/// </summary>
		public ErrorHelp GetHelp(int index)
		{
			if (_errorHelp.ContainsKey(index))
			{
				return _errorHelp[index];
			}

			if (_errorIds.ContainsKey(index))
			{
				MSGID msgId = _errorIds[index];
				if (_helpIds.ContainsKey(msgId))
				{
					return _helpIds[msgId];
				}
			}
			
            return null;
		}

		/// <summary>
		/// Appends each message of errors and moves its help and id entries from the source index i
		/// to the new index idx, so lookups still work on the merged collection.
		/// </summary>
		public void Append(TaxEngineMessageCollection errors)
		{
			for (int i=0; i<errors.Count; i++)
			{
				int idx = this.Add(errors[i]);
				
                if (errors._errorHelp.ContainsKey(i))
				{					
                    _errorHelp.Add(idx, errors._errorHelp[i]);
				}

				if (errors._errorIds.ContainsKey(i))
				{
					_errorIds.Add(idx, errors._errorIds[i]);
				}
			}
		}

		/// <summary>
		/// Follows the same lookup order as GetHelp but only reports whether help exists.
		/// </summary>
		public bool HasHelp(int index)
		{
			if (_errorHelp.ContainsKey(index)) return true;

			if (_errorIds.ContainsKey(index))
			{
				MSGID msgId = _errorIds[index];
				if (_helpIds.ContainsKey(msgId)) return true;
			}

			return false;
		}

		/// <summary>
		/// Hides StringCollection.Add so that the message id is recorded along with the localized
		/// text from TaxEngineNLS.ErrorMessage.
		/// </summary>
		new public int Add(MSGID msgId)
		{
			return this.Add(msgId, TaxEngineNLS.ErrorMessage(msgId));
		}

		/// <summary>
		/// base.Add returns the new string's index, which becomes the key for the id.
		/// </summary>
		public int Add(MSGID msgId, string msgStr)
		{
			int idx = base.Add(msgStr);

			if (_errorIds.ContainsKey(idx) == false)
				_errorIds.Add(idx, msgId);
			
            return idx;
		}

		/// <summary>
		/// Adds a message with explicit help and no message id.
		/// </summary>
		public int Add(string errMsg, ErrorHelp help)
		{
			int idx = base.Add(errMsg);

			if (_errorHelp.ContainsKey(idx) == false)
				_errorHelp.Add(idx, help);

			return idx;
		}
	}

	/// <summary>
	/// Serializable so BinaryFormatter can write and read the table; the protected constructor
	/// below is the one deserialization uses.
	/// </summary>
	[Serializable]
	public class ApplicationStorage: System.Collections.Hashtable
	{
		/// <summary>
		/// Hardware ids are compared on their first 23 characters only, both this machine's and
		/// those stored in databases.
		/// </summary>
		private const int MAX_HARDWARE_ID_LEN = 23;

		private static string LogDir = null;
		private static string _installDir = null;
		private static string _saveDir = null;
		private static char SLSH = '\\';
		private static char ZleB = '{';
		private static char ZleE = '}';
		private static char ZlDSH = '-';
        /// <summary>
        /// Holds a stored string whose characters at positions 22 and 23 carry the return counter
        /// plus 8.
        /// </summary>
        private static string PWDB;
		private static string LICFileName = "";
		private static string ADStorageFileName = @"MadStorage-v34.bin";
		private static String licKey = null;
		/// <summary>
		/// Created on first use by GetProperty or SetProperty; all static property access shares
		/// it.
		/// </summary>
		private static ApplicationStorage __instance = null;
		private static bool bIsNotActivated = true;

		private static int lic = -1;

		public static bool IsJustActivated = false;

		private static string tpwdBloc = "fImI69FGB5fjgT9jD6e4DfFE1Ge7H77iEhlifJ9mHBE7/2D1fN08Bg8oPTD";
		private static string MADdir = "MADStorage";
		private static string licStatusJust = null; // Used just after activation
		private string settingsFileName;
		private string _propertyPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TaxApp", "Data");
		private string _propertyFile = @"SRTAppStorage-v34.bin_v1.la";
		/// <summary>
		/// Loads saved entries at once; the settings file name includes TaxEngineManager.PROD_VER,
		/// so each product version reads its own isolated-storage file.
		/// </summary>
		public ApplicationStorage()
		{
			settingsFileName = "Settings" + TaxEngineManager.PROD_VER + ".bin";
			restore();
		}
		protected ApplicationStorage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Builds the reversed string one character at a time, e.g. "abc" gives "cba".
		/// </summary>
		public static string Reverse(string val)
		{
			char[] tt = val.ToCharArray();
			string zz = "";
			for (int i = tt.Length - 1; i >= 0; i --) zz += tt[i];
			return zz;
		}
		
        public static string LicKey { get {return licKey;} set {licKey = value;} }

		public static bool IsForCRAEnabled { get { return false; } }

		/// <summary>
		/// After the first call _installDir is cached and the method returns at once. The first
		/// call also appends to tpwdBloc, whose last five characters are the storage key used by
		/// the counter methods, so whether InstallDir was read earlier decides which key those
		/// methods use.
		/// </summary>
		public static string InstallDir {
			get
			{
				char sl = System.IO.Path.DirectorySeparatorChar;
				if (!String.IsNullOrEmpty(_installDir)) return _installDir + ""+sl + "TaxApp_2019Tax"+sl;

				string mmmm = "";

				try
				{
					mmmm += ZleB;
					mmmm += Reverse("FE9"+sl+"xorppA defafed");
					mmmm += ZlDSH;
					mmmm += Reverse("cirtemmarg");
					mmmm += ZlDSH;
					mmmm += Reverse("tnatropmi");
					mmmm += ZlDSH;
					mmmm += Reverse("elyts");
					mmmm += ZlDSH;
					mmmm += Reverse("32CIUC");
					mmmm += ZleE;

					tpwdBloc += SLSH;
					tpwdBloc += "dopl--eruoSesrever" ;
					tpwdBloc += Reverse("ff9b5488-1200-9541-1b06-fbcf26ad19d3");

					string njnjkn = "";
					njnjkn += ZleB;
					njnjkn += Reverse(".enecilnoN dneirF defafed");
					njnjkn += ZlDSH;
					njnjkn += Reverse("cirtemmarg");
					njnjkn += ZlDSH;
					njnjkn += Reverse("gnitcaper");
					njnjkn += ZlDSH;
					njnjkn += Reverse("tnatropmi");
					njnjkn += ZlDSH;
					njnjkn += Reverse("gnitcaper");
					njnjkn += ZleE;
					tpwdBloc += SLSH;
					tpwdBloc += njnjkn ;
					tpwdBloc += SLSH + Reverse("noisrev");
				}
				catch (Exception) {PWDB = mmmm;}

				// Tries the stored InstallDir property, then "/Applications", then a literal
				// string; whichever is picked is kept only if it holds
				// Support/Library/Frameworks/TaxEngine.dll, otherwise the application's base
				// directory is used.
				_installDir = GetProperty("InstallDir");
				if (String.IsNullOrEmpty(_installDir))
				{
					if (String.IsNullOrEmpty(_installDir) || !Directory.Exists(_installDir))
					{
						_installDir = "/Applications";
						if (!Directory.Exists(_installDir))
						{
							_installDir = "ALLUSERSPROFILE";
						}
					}
				}
				// A trailing separator lets the checks and the return value append names directly.
				if (!_installDir.EndsWith(sl.ToString()))
				{
					_installDir += sl;
				}
				if (!Directory.Exists(_installDir) || !File.Exists (_installDir + "Support"+sl + "Library"+sl + "Frameworks"+sl + "TaxEngine.dll"))
				{
					_installDir = System.AppDomain.CurrentDomain.BaseDirectory;
				}

				return _installDir + "TaxApp_2019Tax"+sl;
			}
		}

		/// <summary>
		/// Top-level lookup with an empty key; since sPropVal starts empty, the two-argument
		/// overload is always called.
		/// </summary>
		public static string GetProperty(string propName)
		{
			string sPropVal = "";

			if (String.IsNullOrEmpty(sPropVal))
			{
				sPropVal = GetProperty("", propName);
			}
			return sPropVal;
		}

		public static void SetProperty(string propName, string propValue)
		{
			SetProperty("", propName, propValue);
		}


		/// <summary>
		/// Keys combine as key\propName, and an empty key uses propName alone. A missing or null
		/// value gives string.Empty, never null, and the first call loads saved settings.
		/// </summary>
		public static string GetProperty(string key, string propName)
		{
			string propKey = propName;
			if (key.Length > 0) propKey = key + @"\" + propName;

			if (__instance == null) __instance = new ApplicationStorage();
			if (__instance != null)
			{
				if (__instance[propKey] != null) return __instance[propKey].ToString();
			}
			return string.Empty;
		}

		/// <summary>
		/// Writing the value already stored returns without saving; any other write updates the
		/// table and saves both copies.
		/// </summary>
		public static void SetProperty(string key, string propName, string propValue)
		{
			string propKey = propName;
			if (key.Length > 0) propKey = key + @"\" + propName;

			if (__instance != null) { if (__instance[propKey] != null) { if (__instance[propKey].ToString().Equals(propValue)) { return; } } }

			if (__instance == null) __instance = new ApplicationStorage();
			__instance[propKey] = propValue;

			__instance.Save();
		}

		internal static int LicID { get { return lic; } }

		/// <summary>
		/// Never trial while IsForCRAEnabled, which is always false here, or right after
		/// activation; otherwise follows the flag set by SetIsActivated.
		/// </summary>
		public static bool IsTrial()
		{
			if (IsForCRAEnabled) return false;
			if (IsJustActivated) return false;
			return bIsNotActivated;
		}
		
        public static bool IsBlackListed(int lic) { return false; }
		
        /// <summary>
        /// Starts from not activated and clears the flag when just activated, or when the
        /// properties named by the current LicKey and ActKey values are both non-empty.
        /// </summary>
        public static void SetIsActivated()
		{
			bIsNotActivated = true;
			if (IsJustActivated)
			{
				bIsNotActivated = false;
				return;
			}

			string licKey = GetProperty(ApplicationStorage.LicKey);
			string actKey = GetProperty(ApplicationStorage.ActKey);
			if (!String.IsNullOrEmpty(licKey) && !String.IsNullOrEmpty(actKey))
			{
				bIsNotActivated = false;
			}
		}

		/// <summary>
		/// Falls back to GetMACId when CPUIdInt gives an empty string; as shown, CPUIdInt always
		/// returns empty, so the result is "None found".
		/// </summary>
		public static string CPUIdBugy()
		{
			string SerialNumber = CPUIdInt();
			if (String.IsNullOrEmpty(SerialNumber)) return GetMACId();
			return SerialNumber;
		}

		public static string GetMACId()
		{
			return "None found";
		}

		public static string CPUId()
		{
			return DeviceSerial.GetSerial().ToString();
		}

		static string CPUIdInt()
		{
			string SerialNumber = "";
			return SerialNumber;
		}

		/// <summary>
		/// Hashes the ASCII bytes of s with MD5 and turns the 16-byte digest into text through
		/// MD5_I.
		/// </summary>
		private static string MD5(string s)
		{
			MD5CryptoServiceProvider hasa = new MD5CryptoServiceProvider();
			byte [] source = new System.Text.ASCIIEncoding().GetBytes(s);
			return MD5_I(hasa.ComputeHash(source));
		}

		/// <summary>
		/// For each byte b, a1 = b / 35 and a = b % 35; a above 15 picks a table entry, 10 to 15 a
		/// letter A to F, and 1 to 9 a digit. Since a byte is at most 255, a1 is 0 to 7 and adds
		/// one digit or nothing. E.g. b = 200 gives a = 25, so tkmje[9], then a1 = 5 adds "5". Zero
		/// parts add nothing, so the output length varies.
		/// </summary>
		private static string MD5_I(byte [] hash)
		{
			string [] tkmje = new string[]{
				"p", "A", "Y", "T", "c", "e", "B", "T",
				"H", "r", "o", "j", "k", "j", "T", "T",
				"I", "u", "V", "V"
			};
			string t = string.Empty;
			for(int i=0;i<hash.Length;i++)
			{
				byte b = hash[i];
				int a1 = b / 35;
				int a = b - a1 * 35;
				if (a > 15) {t += tkmje[a-16];}
				else
				if (a > 9) {t += ((char)(a - 10 + 'A')).ToString();}
				else
				if (a != 0) {t += a;}
				if (a1 > 15) {t += tkmje[a1-16];}
				if (a1 > 9) {t += ((char)(a1 - 10 + 'A')).ToString();}
				else
				if (a1 != 0) {t += a1;}
			}
			return t;
		}
		
        /// <summary>
        /// Uses the taxFileSaveDir property when it names an existing folder, otherwise the user's
        /// Documents folder, and always returns it with a trailing separator and backslashes turned
        /// into the platform separator.
        /// </summary>
        public static string TaxFileSaveDir
		{
			get
			{
				_saveDir = GetProperty("taxFileSaveDir");
				if (_saveDir == null || _saveDir.Length == 0 || !Directory.Exists(_saveDir))
				{
					_saveDir = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
				}
				if (_saveDir != null && _saveDir.Length > 0)
				{
					if (!_saveDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
					{
						_saveDir += Path.DirectorySeparatorChar.ToString();
					}
				}
				_saveDir = _saveDir.Replace("\\", Path.DirectorySeparatorChar.ToString());
				return _saveDir;
			}
			set { SetProperty("taxFileSaveDir", value); }
		}

		/// <summary>
		/// Same resolution as TaxFileSaveDir for the NetFileSaveDir property; both write the shared
		/// _saveDir field.
		/// </summary>
		public static string NetFileSaveDir
		{
			get
			{
				_saveDir = GetProperty("NetFileSaveDir");
				if (_saveDir == null || _saveDir.Length == 0 || !Directory.Exists(_saveDir))
				{
					_saveDir = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)+Path.DirectorySeparatorChar;
				}
				if (_saveDir != null && _saveDir.Length > 0)
				{
					if (!_saveDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
					{
						_saveDir += Path.DirectorySeparatorChar.ToString();
					}
				}
				_saveDir = _saveDir.Replace("\\", Path.DirectorySeparatorChar.ToString());
				return _saveDir;
			}
			set { SetProperty("NetFileSaveDir", value); }
		}

		/// <summary>
		/// Stored as "1" for French and "0" otherwise; when unset, a UI culture name starting with
		/// "fr", such as "fr-CA", selects French, and any stored value other than "1" reads as
		/// English.
		/// </summary>
		public static TaxFormLanguage Language
		{
			get
			{
				string sPropVal = GetProperty("Language");
				if (String.IsNullOrEmpty(sPropVal))
				{
					if (CultureInfo.CurrentUICulture.Name.StartsWith("fr"))
					{
						sPropVal = "1";
					}
					else
					{
						sPropVal = "0";
					}
				}
				if (!sPropVal.Equals("1"))
				{
					return TaxFormLanguage.ENGLISH;
				}
				else
				{
					return TaxFormLanguage.FRENCH;
				}
			}
			set
			{
				string pVal = "0";
				if (value == TaxFormLanguage.FRENCH)
				{
					pVal = "1";
				}

				SetProperty("Language", pVal);
			}
		}

		/// <summary>
		/// Replaces tpwdBloc, and with it the five-character key the counter methods read and
		/// write.
		/// </summary>
		public static void KeyNameSet(string value) { tpwdBloc = value; }

		/// <summary>
		/// Each source that throws counts as 0. Takes the larger of the stored and file counters,
		/// lets ReturnCounterGet_FF raise it to the number of distinct SINs found, then caps it:
		/// stored 3, file 5 and 7 SINs give 7, and 25 SINs give 20.
		/// </summary>
		public static int ReturnCounterGet()
		{
			int count_1 = 0;
			int count_2 = 0;
			int count = 0;

			try
			{
				count_1 = ReturnCounterGet_AS();
			}
			catch (Exception) { }
			try
			{
				count_2 = ReturnCounterGet_AD();
			}
			catch (Exception) { }

			count = count_1;
			if (count_2 > count) count = count_2;

			try
			{
				count = ReturnCounterGet_FF(count);
			}
			catch (Exception) { }

			if (count > 20) return 20;
			return count;
		}

		/// <summary>
		/// Reads a fresh copy of the settings under the last five characters of tpwdBloc into PWDB,
		/// which ReturnCounterSet later rewrites. Characters 22 and 23 minus 8 give the count, e.g.
		/// "11" gives 3; an unparsable pair gives 0, and a value shorter than 24 characters throws
		/// to the caller.
		/// </summary>
		public static int ReturnCounterGet_AS()
		{
			string tnm = tpwdBloc.Substring(tpwdBloc.Length - 5);

			ApplicationStorage atbl = new ApplicationStorage();
			if (atbl[tnm] != null) { PWDB = atbl[tnm].ToString(); }
			if (PWDB == null || PWDB.Length == 0) { return 0; }

			string hook = PWDB.Substring(22, 2);

			try
			{
				return int.Parse(hook) - 8;
			}
			catch (Exception) { return 0; }
		}
			
		/// <summary>
		/// Reads one Int32 from the shared application-data file; a file that is missing, cannot be
		/// opened or is shorter than four bytes gives 0.
		/// </summary>
		public static int ReturnCounterGet_AD()
		{
			CommonApplicationData adPath = new CommonApplicationData(@"TalreNor", MADdir, true);
			adPath.SetVersion(true);

			string adFilePath = adPath.ToString() + Path.DirectorySeparatorChar + ADStorageFileName + "_v1.3.la";
			if (!File.Exists(adFilePath)) return 0;

			BinaryReader reader = null;
			try
			{
				reader = new BinaryReader(new FileStream(adFilePath, FileMode.Open));
			}
			catch (IOException) { return 0; }

			try
			{
				int counter = reader.ReadInt32();
				reader.Close(); return counter;
			}
			catch (IOException)
			{
				if (reader != null) reader.Close();
				return 0;
			}
		}

		/// <summary>
		/// Scans only the top level of TaxFileSaveDir; with no more files than count it returns
		/// count without opening any. Otherwise it counts distinct SINs of users whose truncated
		/// hardware id equals this machine's, skips files that fail, and returns the larger of that
		/// count and count.
		/// </summary>
		public static int ReturnCounterGet_FF(int count)
		{
			string pattern = @"decision-["+@"a-zA-Z0-9_-]{1,80}"+@"\.db3";
			List<int> sins = new List<int>();

			string HrwrID = GetCurrentHardwareId();
			if (HrwrID.Length > MAX_HARDWARE_ID_LEN) HrwrID = HrwrID.Substring(0, MAX_HARDWARE_ID_LEN);

			try
			{
				List<string> files = new List<string>(Directory.GetFiles(TaxFileSaveDir, pattern, SearchOption.TopDirectoryOnly));
				if (files.Count <= count) return count;

				foreach (string file in files)
				{
					try
					{
						SQLiteDbDriver drv = new SQLiteDbDriver(file);
						drv.Open();

                        List<UserId> users = drv.ListUsers(null);
						if (users.Count == 0) continue;

						foreach (UserId user in users)
						{
							string sHrwrID = user.HrwrID;
							if (sHrwrID.Length > MAX_HARDWARE_ID_LEN) sHrwrID = sHrwrID.Substring(0, MAX_HARDWARE_ID_LEN);
							
                            if (sHrwrID.Equals(HrwrID))
							{
								if (sins.Contains(user.SIN) == false) sins.Add(user.SIN);
							}
						}
					}
					catch (Exception) { }
				}
			}
			catch (Exception) { }

			if (sins.Count >= count) return sins.Count;
			return count;
		}

		/// <summary>
		/// Same matching as ReturnCounterGet_FF over any folder, with no early exit, returning only
		/// the number of distinct SINs.
		/// </summary>
		public static int ReturnsCount(string dir)
		{
			string pattern = @"decision-["+@"a-zA-Z0-9_-]{1,80}" + @"\.db3";
			List<int> sins = new List<int>();

			string HrwrID = GetCurrentHardwareId();
			if (HrwrID.Length > MAX_HARDWARE_ID_LEN) HrwrID = HrwrID.Substring(0, MAX_HARDWARE_ID_LEN);

			try
			{
				List<string> files = new List<string>(Directory.GetFiles(dir, pattern, SearchOption.TopDirectoryOnly));
				foreach (string file in files)
				{
					try
					{
						SQLiteDbDriver drv = new SQLiteDbDriver(file);
						drv.Open();

                        List<UserId> users = drv.ListUsers(null);
						if (users.Count == 0) continue;

						foreach (UserId user in users)
						{
							string sHrwrID = user.HrwrID;
							if (sHrwrID.Length > MAX_HARDWARE_ID_LEN) sHrwrID = sHrwrID.Substring(0, MAX_HARDWARE_ID_LEN);
							if (sHrwrID.Equals(HrwrID))
							{
								if (sins.Contains(user.SIN) == false) sins.Add(user.SIN);
							}
						}
					}
					catch (Exception) { }
				}
			}
			catch (Exception) { }

			return sins.Count;
		}
		
        /// <summary>
        /// Writes value plus 8 as two digits into positions 22 and 23 of PWDB, e.g. 1 gives "09"
        /// and 3 gives "11", and saves it under the tpwdBloc key. This is skipped while PWDB is
        /// null, so ReturnCounterGet_AS should run first; the file counter is written either way.
        /// </summary>
        public static void ReturnCounterSet(int value)
		{
			if (PWDB != null)
			{
				try
				{
					string t10 = Convert.ToString(value + 8);
					if (t10.Length == 1) {t10 = "0"+t10;}
					t10 = PWDB.Substring(0, 22)+ t10;
					PWDB = t10 + PWDB.Substring(24);
					ApplicationStorage atbl = new ApplicationStorage();
					atbl[tpwdBloc.Substring(tpwdBloc.Length - 5)] = PWDB; atbl.Save();
				}
				catch (Exception) { }
			}

			ReturnCounterSet_AD(value);
		}

		/// <summary>
		/// Writes value over the first four bytes of the shared file, since OpenOrCreate keeps the
		/// existing length, then marks it Hidden and System; any error is ignored.
		/// </summary>
		public static void ReturnCounterSet_AD(int value)
		{
			try
			{
				CommonApplicationData adPath = new CommonApplicationData(@"TalreNor", MADdir, true);
				adPath.SetVersion(true);

				string adFilePath = adPath.ToString() + Path.DirectorySeparatorChar + ADStorageFileName + "_v1.3.la";
				BinaryWriter writer = null;

				try
				{
					writer = new BinaryWriter(new FileStream(adFilePath, FileMode.OpenOrCreate));
				}
				catch (IOException) { return; }

				try
				{
					writer.Write(value); writer.Close();
					File.SetAttributes(adFilePath, FileAttributes.Hidden | FileAttributes.System);
				}
				catch (IOException) { }
			}
			catch { }
		}

		/// <summary>
		/// Read by SetIsActivated as the name of a property.
		/// </summary>
		public static string ActKey { get { return licStatusJust; } set { licStatusJust = value; } }

		/// <summary>
		/// Returns the MAC of the first Ethernet or Wi-Fi interface in enumeration order as
		/// dash-separated hex pairs, 17 characters for six bytes. It is empty when no such
		/// interface exists or on error, and an empty id still matches database users whose stored
		/// id is empty.
		/// </summary>
		public static string GetCurrentHardwareId()
		{
			try
			{
				foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
				{
					if (nic.NetworkInterfaceType != NetworkInterfaceType.Ethernet)
					{
						if (nic.NetworkInterfaceType != NetworkInterfaceType.Wireless80211)
						continue;
					}
					return BitConverter.ToString(nic.GetPhysicalAddress().GetAddressBytes());
				}
				return "";
			}
			catch (Exception) { return ""; }
		}

		public static bool MatchCurrentHardwareId(string hwid) { return true; }

		/// <summary>
		/// Each keyword becomes the first two bytes of md4.Hash after ComputeHash, read big-endian
		/// as a ushort, in keyword order.
		/// </summary>
		private static ushort[] MakeHashes(string [] keywords)
		{
			ArrayList hashes = new ArrayList();
			foreach (string str in keywords)
			{
				MD4 md4 = new MD4(); md4.Initialize();
				byte[] md4Bytes = md4.ComputeHash(System.Text.Encoding.UTF8.GetBytes(str));
				int id = hashes.Add((ushort) ((md4.Hash[0] << 8) | md4.Hash[1]));
			}

			return (ushort[]) hashes.ToArray(typeof(ushort));
		}

		/// <summary>
		/// Feeds val's four bytes, most significant first, to MD4 and keeps its first two hash
		/// bytes the same way.
		/// </summary>
		private static ushort MakeHash(int val)
		{
			byte[] md4val = new byte[] { (byte)(val >> 24), (byte)(val >> 16), (byte)(val >> 8), (byte)(val) };
			MD4 md4 = new MD4(); md4.Initialize();
			byte[] md4Bytes = md4.ComputeHash(md4val);
			return (ushort)((md4.Hash[0] << 8) | md4.Hash[1]);
		}

        public static bool SetDownloadDir(string dir) { return false; }
		
        public static string DownloadDir { get { return ""; } }

		/// <summary>
		/// Re-reads saved entries over the current ones; keys absent from the saved copy keep their
		/// in-memory values.
		/// </summary>
		public void ReLoad()
		{
			restore();
		}

		/// <summary>
		/// Writes the table to an isolated-storage file scoped to user and assembly, then to a
		/// hidden file under application data, deleting any old copy first. A failure in either
		/// step is ignored, so the two copies can differ.
		/// </summary>
		public void Save()
		{
			FileStream to = null;
			try
			{
				IsolatedStorageFile iso = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
				Stream stream = new IsolatedStorageFileStream(settingsFileName, FileMode.Create, iso);
				if (stream != null)
				{
					try{new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, this);} finally{stream.Close();}
				}
			}
			catch (Exception) { }

			try
			{
				string pPath = _propertyPath;
				if (!Directory.Exists(pPath)) { Directory.CreateDirectory(pPath); }

				pPath = System.IO.Path.Combine(_propertyPath, _propertyFile);

				if (File.Exists(pPath)) { File.Delete(pPath); }

				to = new FileStream(pPath, FileMode.Create);
				new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(to, this);
				to.Close(); to = null;

				// Normal is only valid alone, so it is removed before Hidden is added.
				File.SetAttributes(pPath, File.GetAttributes(pPath) & ~FileAttributes.Normal);
				File.SetAttributes(pPath, File.GetAttributes(pPath) | FileAttributes.Hidden);
			}
			catch (Exception) { }
			finally { if (to != null) to.Close(); }
		}

		/// <summary>
		/// Prefers the isolated-storage copy and reads the application-data file only when that
		/// gave no entries. Entries are merged into this table rather than replacing it.
		/// </summary>
		private void restore()
		{
			bool isFullyRestored = false;
			try
			{
				IsolatedStorageFile iso = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
				// Checking the file name first keeps OpenOrCreate from creating an empty settings
				// file.
				if (iso == null || iso.GetFileNames(settingsFileName).Length > 0)
				{
					Stream stream = new IsolatedStorageFileStream(settingsFileName, FileMode.OpenOrCreate, iso);
					if (stream != null)
					{
						try
						{
							IDictionaryEnumerator ie = ((Hashtable)new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(stream)).GetEnumerator();

							while (ie.MoveNext()) { this[ie.Key] = ie.Value; isFullyRestored = true; }
						}
						catch (Exception) { }
						finally { stream.Close(); }
					}
				}
			}
			catch (Exception) { }

			if (!isFullyRestored)
			{
				string pPath = System.IO.Path.Combine(_propertyPath, _propertyFile);
				FileStream from = null;
				try
				{
					if (!File.Exists(pPath)) return;
					from = new FileStream(pPath, FileMode.Open);
					IDictionaryEnumerator ie = ((Hashtable)new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(from)).GetEnumerator();
					while (ie.MoveNext()) { this[ie.Key] = ie.Value; }
					return;
				}
				catch (Exception) { return; }
				finally { if (from != null) from.Close(); }
			}
		}
    }
}
