/*
 * Turns slip code definitions from an XML file embedded in the assembly into string tables, then
 * uses them to read a return's values from the tax engine and hand slip data to the form manager.
 * GET_CODES_NODE loads the resource and picks one Codes node by name, and GET_CODES_OPTIONS
 * flattens it into a seven-column array: row 0 is a header with the display name, resource,
 * dictionary and table name, and each later row is one option. Each Codes property rebuilds its
 * array on every read, reloading and reparsing the resource each time. Some sets are trimmed
 * first: row 3 is removed when returns are not linked, and the TFROM601437 node is filtered by
 * province and a checkbox. The public methods run these arrays through three consumers that build
 * filled-slip lists, print entries or display entries.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;
using ZenleRex;

namespace ZenleRex
{
	public partial class TSlipDefinitions
	{
		/// <summary>
		/// Province and territory codes kept as strings; the numbering jumps from 12 to 14 for
		/// Nunavut, and ZZ uses 19.
		/// </summary>
		public const string Newfoundland_And_Labrador = "1";

		public const string Prince_Edward_Island = "2";

		public const string Nova_Scotia = "3";

		public const string New_Brunswick = "4";

		public const string Quebec = "5";

		public const string Ontario = "6";

		public const string Manitoba = "7";

		public const string Saskatchewan = "8";

		public const string Alberta = "9";

		public const string British_Columbia = "10";

		public const string Yukon = "11";

		public const string Northwest_Territories = "12";

		public const string Nunavut = "14";

		public const string ZZ = "19";

		/// <summary>
		/// Prefix joined with "TSlipDefinitionData.xml" to form the manifest resource name; because
		/// it is a writable static, changing it redirects every later lookup.
		/// </summary>
		public static string ResourceNameSpace = "ZenleRex.Resource.TSlipDefinitionData.";


		/// <summary>
		/// Another name for the CodesT4E_027 table, so each read reloads the resource and builds a
		/// new array.
		/// </summary>
		public static string[,] RL1ODEF
		{
			get { return CodesT4E_027; }
		}

		/// <summary>
		/// Builds a (count + 1) x 7 array from a Codes node, where count is the number of option
		/// elements under the node's last child. indexEnd caps the number of rows and indexStart
		/// skips leading items. For 60 options, the call (node, 0, 44) gives 45 rows with rows
		/// 1..44 filled, and (node, 45) gives 61 rows where rows 1..44 stay null and rows 45..60
		/// are filled. A null node throws on the first line.
		/// </summary>
		private static string[,] GET_CODES_OPTIONS(XmlNode node, int indexStart = -1, int indexEnd = -1)
		{
			// The options are taken from the node's last child, so the header elements read below
			// must come before it in the XML.
			XmlNode xmlNode = node.LastChild;
			int num = xmlNode.ChildNodes.Count;
			if (indexEnd != -1)
			{
				// An indexEnd at or above the option count leaves num at the full count, so the
				// loop ends when the items run out rather than at the break.
				if (indexEnd < num)
				{
					num = indexEnd;
				}
			}
			string[,] array = new string[num + 1, 7];
			array[0, 0] = node["CodeName"].InnerText;
			array[0, 1] = node["Resource"].InnerText;
			array[0, 2] = node["Dictionary"].InnerText;
			array[0, 3] = node["TableName"].InnerText;
			// Columns 4 to 6 of the header are fixed. Every consumer here starts at row 1, so the
			// header's "d" type is never tested as an option.
			array[0, 4] = "d";
			array[0, 5] = "N";
			array[0, 6] = "Null";
			int num2 = 1;
			foreach (XmlNode item in xmlNode)
			{
				// Skipped items still advance num2, which leaves their rows null. The consumers
				// below ignore null rows because no type test matches null.
				if (num2 < indexStart)
				{
					num2++;
					continue;
				}
				if (indexEnd != -1 && num2 > num)
				{
					break;
				}

                // Each option element must have all seven child elements; an absent one makes the
                // indexer return null and InnerText throw.
                array[num2, 0] = item["value"].InnerText;
                array[num2, 1] = item["Resource"].InnerText;
                array[num2, 2] = item["Dictionary"].InnerText;
                array[num2, 3] = item["TableName"].InnerText;
                array[num2, 4] = item["DataType"].InnerText;
                array[num2, 5] = item["IsRemovable"].InnerText;
                array[num2, 6] = item["defaultValue"].InnerText;
                num2++;
            }
            return array;
        }

        /// <summary>
        /// Returns the first "ZenleRex/Codes" node whose codeName attribute equals codeName exactly
        /// (case-sensitive), or null if none matches. A fresh XmlDocument is loaded on every call.
        /// </summary>
        private static XmlNode GET_CODES_NODE(string codeName)
        {
            XmlDocument xmlDocument = new XmlDocument();
            // With no resolver, external DTDs and entities are not fetched while loading.
            xmlDocument.XmlResolver = null;
            try
            {
                // If the resource is absent or cannot be parsed, the exception is swallowed and
                // the document stays empty, so the search below finds nothing and null is
                // returned.
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(ResourceNameSpace + "TSlipDefinitionData.xml");

                xmlDocument.Load(manifestResourceStream);

                manifestResourceStream.Dispose();
            }
            catch (Exception)
            {
            }

            foreach (XmlNode item in xmlDocument.SelectNodes("ZenleRex/Codes"))
            {
                // Every Codes element must carry a codeName attribute, or Value is read from null
                // and throws.
                if (item.Attributes["codeName"].Value == codeName)
                {
                    // This is the only code set that is rewritten before it is returned. The
                    // caller receives the filtered clone.
                    if (codeName.Equals("TFROM601437"))
                    {
                        return BuildLine437XML(item);
                    }
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a deep copy of the node with some TaxFormLineOption entries removed, chosen from
        /// their trimmed TableName values. Quebec adds CPP, CPA and CHQ entries to the removal
        /// list. An unchecked 5191/9949 box adds both C41 and C42. A checked box adds only C41 on
        /// the branch shown.
        /// </summary>
        public static XmlNode BuildLine437XML(XmlNode node)
        {
            XmlNode xmlNode = null;
            try
            {

                // Cloning keeps the removals off the loaded node and document.
                xmlNode = node.CloneNode(deep: true);
                TaxEngineManager currentEngineManager = TaxApplication.CurrentEngineManager;
                StringCollection stringCollection = new StringCollection();

                // num is the Quebec test, not a count. With no current engine manager this line
                // throws, and the catch returns the clone unfiltered.
                bool num = currentEngineManager.ProvSymbol.Equals("QC");
                bool flag = currentEngineManager.IsChecked("5191", "9949");
                bool flag2 = currentEngineManager.IsChecked("5191", "9949");

                if (num)
                {
                    stringCollection.Add("ODEF.CPP");
                    stringCollection.Add("CODE.CPA");
                    stringCollection.Add("ODEF.CHQ");
                }
                if (!flag)
                {
                    stringCollection.Add("ODEF.C41");
                    stringCollection.Add("CODE.C42");
                }
                else if (flag2)
                {
                    stringCollection.Add("ODEF.C41");
                }
                else
                {
                    stringCollection.Add("CODE.C42");
                }
                // Removals are made on the TaxForm600437 child, while the options come from a
                // separate query on the clone.
                XmlNode xmlNode2 = xmlNode.SelectSingleNode("TaxForm600437");
                foreach (XmlNode item in xmlNode.SelectNodes("TaxFormLineOption"))
                {
                    // Trim lets the TableName text carry surrounding whitespace and still match
                    // the listed names.
                    string innerText = item["TableName"].InnerText.Trim();
                    if (stringCollection.Contains(innerText))
                    {
                        XmlNode oldChild = xmlNode2.RemoveChild(item);
                    }
                }
            }
            catch (Exception)
            {
            }
            // Whatever state the clone reached is returned even after an exception; null is
            // returned only if cloning itself failed.
            return xmlNode;
        }

        internal static string[,] CodesT4_001
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_001"));
			}
		}

		internal static string[,] CodesT4_002
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_002"));
			}
		}

		internal static string[,] CodesT4_003
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_003"));
			}
		}

		internal static string[,] CodesT4_004
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_004"));
			}
		}

		/// <summary>
		/// First slice of the T4_005 set, options 1 to 44, as traced in GET_CODES_OPTIONS.
		/// </summary>
		internal static string[,] CodesT4_005Part1
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_005"), 0, 44);
			}
		}

		/// <summary>
		/// Second slice of the same set: options from 45 up, with rows 1..44 left null.
		/// </summary>
		internal static string[,] CodesT4_005Part2
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_005"), 45);
			}
		}

		/// <summary>
		/// The whole T4_005 set, with no slicing.
		/// </summary>
		internal static string[,] CodesT4_005
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_005"));
			}
		}

		internal static string[,] CodesT4_006
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_006"));
			}
		}

		internal static string[,] CodesT4_007
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_007"));
			}
		}

		internal static string[,] CodesT4_008
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_008"));
			}
		}

		internal static string[,] CodesT4_009
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_009"));
			}
		}

		internal static string[,] CodesT4_010
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_010"));
			}
		}

		internal static string[,] CodesT4_011
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_011"));
			}
		}

		internal static string[,] CodesT4_012
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_012"));
			}
		}

		internal static string[,] CodesT4_013
		{
			get
			{
				string[,] array = GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4_013"));
				// The option in row 3 is dropped only when an engine manager exists and its
				// returns are not linked. With no manager, the full array is kept.
				if (TaxApplication.CurrentEngineManager != null && !TaxApplication.CurrentEngineManager.IsLinkedReturns)
				{
					return REMOVE_ARRAY(array, 3);
				}
				return array;
			}
		}

		/// <summary>
		/// Copies every row except codeSeq into an array one row shorter. For 6 rows and codeSeq 3,
		/// the result has 5 rows taken from source rows 0, 1, 2, 4 and 5.
		/// </summary>
		private static string[,] REMOVE_ARRAY(string[,] nodeCodes, int codeSeq)
		{
			string[,] array = new string[nodeCodes.GetLength(0) - 1, nodeCodes.GetLength(1)];
			int num = 0;
			int num2 = 0;
			while (num < nodeCodes.GetLength(0))
			{
				if (num != codeSeq)
				{
					int num3 = 0;
					int num4 = 0;
					for (; num3 < nodeCodes.GetLength(1); num3++)
					{
						array[num2, num4] = nodeCodes[num, num3];
						num4++;
					}
					num2++;
				}
				num++;
			}
			// After the copy, row 2 of the result has two fixed tokens stripped from its value and
			// resource. This needs at least three rows left and non-null text in that row, or it
			// throws.
			array[2, 0] = array[2, 0].Replace("T4028159", "");
			array[2, 1] = array[2, 1].Replace("ePage181", "");
			return array;
		}

		internal static string[,] CodesT4E_001
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_001"));
			}
		}

		internal static string[,] CodesT4E_002
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_002"));
			}
		}

		internal static string[,] CodesT4E_004
		{
			get
			{
				// Same linked-returns trimming as CodesT4_013, applied here and in CodesT4E_005.
				string[,] array = GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_004"));
				if (TaxApplication.CurrentEngineManager != null && !TaxApplication.CurrentEngineManager.IsLinkedReturns)
				{
					return REMOVE_ARRAY(array, 3);
				}
				return array;
			}
		}

		internal static string[,] CodesT4E_005
		{
			get
			{
				string[,] array = GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_005"));
				if (TaxApplication.CurrentEngineManager != null && !TaxApplication.CurrentEngineManager.IsLinkedReturns)
				{
					return REMOVE_ARRAY(array, 3);
				}
				return array;
			}
		}

		internal static string[,] CodesT4E_006Part1
		{
			get
			{
				// Split of the T4E_006 set at the same 44/45 boundary as T4_005.
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_006"), 0, 44);
			}
		}

		internal static string[,] CodesT4E_006Part2
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_006"), 45);
			}
		}

		internal static string[,] CodesT4E_008
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_008"));
			}
		}

		internal static string[,] CodesT4E_012
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_012"));
			}
		}

		internal static string[,] CodesT4E_014
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_014"));
			}
		}

		internal static string[,] CodesT4E_016
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_016"));
			}
		}

		internal static string[,] CodesT4E_020
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_020"));
			}
		}

		internal static string[,] CodesT4E_022
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_022"));
			}
		}

		internal static string[,] CodesT4E_023
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_023"));
			}
		}

		internal static string[,] CodesT4E_027
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_027"));
			}
		}

		internal static string[,] CodesT4E_040
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_040"));
			}
		}

		internal static string[,] CodesT4E_043
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_043"));
			}
		}

		internal static string[,] CodesT4E_045
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_045"));
			}
		}

		internal static string[,] CodesT4E_047
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_047"));
			}
		}

		internal static string[,] CodesT4E_051
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_051"));
			}
		}

		internal static string[,] CodesT4E_053
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_053"));
			}
		}

		internal static string[,] CodesT4E_057
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_057"));
			}
		}

		internal static string[,] CodesT4E_061
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_061"));
			}
		}

		internal static string[,] CodesT4E_063
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_063"));
			}
		}

		internal static string[,] CodesT4E_065
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_065"));
			}
		}

		internal static string[,] CodesT4E_067
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_067"));
			}
		}

		internal static string[,] CodesT4E_075
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_075"));
			}
		}

		internal static string[,] CodesT4E_076
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_076"));
			}
		}

		internal static string[,] CodesT4E_077
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_077"));
			}
		}

		internal static string[,] CodesT4E_078
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_078"));
			}
		}

		internal static string[,] CodesT4E_079
		{
			get
			{
				return GET_CODES_OPTIONS(GET_CODES_NODE("zenleRex_T4E_079"));
			}
		}

		/// <summary>
		/// Builds one TslipFilledInfo for each listed code set whose table has a row with a nonzero
		/// "d" value. Sets with no such row are left out, so the list can be empty. Each property
		/// read reloads the XML resource.
		/// </summary>
		public static ArrayList TslipFilledInfoList()
		{
			TaxEngineManager currentEngineManager = TaxApplication.CurrentEngineManager;
			ArrayList arrayList = new ArrayList();
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_001);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_005Part1);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_006);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_007);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_008);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_009);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_010);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_011);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_012);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_013);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_002);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_001);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_004);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_005);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_006Part1);
			Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_008);
			return arrayList;
		}

		/// <summary>
		/// True when the value lies outside ±0.0001, so it means "not zero within tolerance". For
		/// example, 0.00005 gives false and -2.5 gives true.
		/// </summary>
		private static bool LessThanMin(double dblValue)
		{
			return dblValue < -0.0001 || dblValue > 0.0001;
		}

		/// <summary>
		/// Records the seq of each table row that has at least one nonzero "d" option. The entry is
		/// appended only when at least one seq was found.
		/// </summary>
		private static void Add2TslipDisplayList(ArrayList tslipFormDisplayInfo, TaxEngineManager taxEngineMgr, string[,] codesOptions)
		{
			TslipFilledInfo tslipFilledInfo = new TslipFilledInfo();
			tslipFilledInfo.displayName = codesOptions[0, 0];
			tslipFilledInfo.tableName = codesOptions[0, 3];
			// The table name comes from header column 3, and each option's field name from its
			// column 3.
			DataTable dataTable = taxEngineMgr.FindTable(tslipFilledInfo.tableName);
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				// Row position i is turned into the engine's seq, and that seq is what gets stored
				// and passed to GetValue.
				int seq = taxEngineMgr.GetSeq(dataTable, i);
                for (int j = 1; j < codesOptions.GetLength(0); j++)
				{
					// Only "d" typed options are tested here; strings, dates and other types never
					// mark a row as filled.
					if (!"d".Equals(codesOptions[j, 4]))
					{
						continue;
					}
					
					if (LessThanMin(taxEngineMgr.GetValue(tslipFilledInfo.tableName, codesOptions[j, 3], seq)))
					{
                        tslipFilledInfo.indexList.Add(seq);
                        // Stopping at the first nonzero value adds each seq at most once.
                        break;
                    }
				}
			}
			if (tslipFilledInfo.indexList.Count != 0)
			{
				tslipFormDisplayInfo.Add(tslipFilledInfo);
			}
		}

		/// <summary>
		/// Sends print entries for the standard slip sets in this fixed order, using
		/// Add2PrintInfoList, which only sends rows that hold data.
		/// </summary>
		public static void AddTslipPrintInfo(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager engMgr)
		{
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_001);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_005Part1);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_006);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_007);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_008);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_009);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_010);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_011);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_012);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_004);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_013);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4E_002);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4E_001);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4E_004);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4E_005);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4_003);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4E_006Part1);
			Add2PrintInfoList(frmMgr, engMgr, CodesT4E_008);
			// T4E_023 is added here only outside Quebec; AddTslipPrintInfo_QC adds it
			// unconditionally.
			if (!engMgr.ProvSymbol.Equals("QC"))
			{
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_023);
			}
		}

		/// <summary>
		/// Builds the filled info for one slip key. It returns null when the key is unknown or no
		/// row of that set has a nonzero "d" value.
		/// </summary>
		public static TslipFilledInfo TslipFilledInfoList(string tslip)
		{
			TaxEngineManager currentEngineManager = TaxApplication.CurrentEngineManager;
			ArrayList arrayList = new ArrayList();
            // Keys do not always carry the same suffix as the set they load. For example,
            // "zenleRex_T4E_001" loads CodesT4E_002 and "zenleRex_T4E_043" loads CodesT4E_061, so
            // new keys must be checked against this table.
            switch (tslip)
            {

                case "zenleRex_T4_001":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_001);
                    break;
                case "zenleRex_T4_5":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_005Part1);
                    break;
                case "zenleRex_T4_6.1":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_005Part2);
                    break;
                case "zenleRex_T4_006":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_006);
                    break;
                case "zenleRex_T4_007":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_007);
                    break;
                case "zenleRex_T4_008":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_008);
                    break;
                case "zenleRex_T4_009":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_009);
                    break;
                case "zenleRex_T4_010":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_010);
                    break;
                case "zenleRex_T4_011":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_011);
                    break;
                case "zenleRex_T4_012":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_012);
                    break;
                case "zenleRex_T4_013":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_013);
                    break;
                case "zenleRex_T4E_001":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_002);
                    break;
                case "zenleRex_T4E_002":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_001);
                    break;
                case "zenleRex_T4E_004":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_004);
                    break;
                case "zenleRex_T4E_005":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_005);
                    break;
                case "zenleRex_T4E_006":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_006Part1);
                    break;
                case "zenleRex_T4E_008":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_008);
                    break;
                case "zenleRex_T4E_003":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_003);
                    break;
                case "zenleRex_T4_004":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4_004);
                    break;
                case "zenleRex_T4E_023":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_023);
                    break;
                case "zenleRex_T4E_040":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_040);
                    break;
                case "zenleRex_T4E_043":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_061);
                    break;
                case "zenleRex_T4E_045":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_063);
                    break;
                case "zenleRex_T4E_076":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_045);
                    break;
                case "zenleRex_T4E_077":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_047);
                    break;
                case "zenleRex_T4E_078":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_051);
                    break;
                case "zenleRex_T4E_079":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_053);
                    break;
                case "zenleRex_T4E_047":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_065);
                    break;
                case "zenleRex_T4E_051":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_067);
                    break;
                case "zenleRex_T4E_053":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_075);
                    break;
                case "zenleRex_T4E_057":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_076);
                    break;
                case "zenleRex_T4E_061":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_077);
                    break;
                case "zenleRex_T4E_065":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_043);
                    break;
                case "zenleRex_T4E_067":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_057);
                    break;
                case "zenleRex_T4E_063":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_078);
                    break;
                case "zenleRex_T4E_075":
                    Add2TslipDisplayList(arrayList, currentEngineManager, CodesT4E_079);
                    break;
            }


            // Add2TslipDisplayList appends at most one entry, so a count of one means the chosen
            // set had filled rows.
            if (arrayList.Count == 1 && arrayList[0] is TslipFilledInfo)
            {
                return arrayList[0] as TslipFilledInfo;
            }

            return null;
        }

        /// <summary>
        /// T4E_023 and T4E_040 are always added; the remaining T4E sets, including T4E_027, are
        /// added only when the province is Quebec.
        /// </summary>
        public static void AddTslipPrintInfo_QC(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager engMgr)
		{
			bool flag = engMgr.ProvSymbol.Equals("QC");
			Add2PrintInfoList(frmMgr, engMgr, CodesT4E_023);
			if (flag)
			{
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_027);
			}
			Add2PrintInfoList(frmMgr, engMgr, CodesT4E_040);
			if (flag)
			{
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_043);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_045);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_047);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_051);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_053);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_057);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_061);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_063);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_065);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_067);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_075);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_076);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_077);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_078);
				Add2PrintInfoList(frmMgr, engMgr, CodesT4E_079);
			}
		}

		/// <summary>
		/// Sends every typed option of one code set for the table row at id, whatever its values.
		/// Unknown names return without doing anything.
		/// </summary>
		public static void AddTslipDisplayInfo(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager engMgr, string name, int id)
		{
			switch (name)
			{
			default:
				return;
			case "zenleRex_T4_001":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_001, id);
				return;
			case "zenleRex_T4_5":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_005Part1, id);
				return;
			case "zenleRex_T4_6.1":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_005Part2, id);
				return;
			case "zenleRex_T4_006":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_006, id);
				return;
			case "zenleRex_T4_007":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_007, id);
				return;
			case "zenleRex_T4_008":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_008, id);
				return;
			case "zenleRex_T4_009":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_009, id);
				return;
			case "zenleRex_T4_010":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_010, id);
				return;
			case "zenleRex_T4_011":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_011, id);
				return;
			case "zenleRex_T4_012":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_012, id);
				return;
			case "zenleRex_T4_013":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_013, id);
				return;
			case "zenleRex_T4E_001":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_002, id);
				return;
			case "zenleRex_T4E_002":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_001, id);
				return;
			case "zenleRex_T4E_004":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_004, id);
				return;
			case "zenleRex_T4E_005":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_005, id);
				return;
			case "zenleRex_T4E_006":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_006Part1, id);
				return;
			case "zenleRex_T4E_008":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_008, id);
				return;
			case "zenleRex_T4_002":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_002, id);
				return;
			case "zenleRex_T4E_003":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_003, id);
				return;
			case "zenleRex_T4E_006.1":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_006Part2, id);
				return;
			case "zenleRex_T4E_020":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_020, id);
				return;
			case "zenleRex_T4_004":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4_004, id);
				return;
			case "zenleRex_T4E_023":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_023, id);
				return;
			case "zenleRex_T4E_040":
				AddTslipDisplayQuestionInfo2FormMgr(frmMgr, engMgr, CodesT4E_040, id);
				return;
			}
		}

		/// <summary>
		/// For each table row it collects the options that hold data and sends them as one entry
		/// labelled with the dictionary text and a 1-based sequence. The header name goes only with
		/// the first entry sent.
		/// </summary>
		private static void Add2PrintInfoList(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager taxEngineMgr, string[,] codesOptions)
		{
			bool flag = false;
			string text = codesOptions[0, 3];
			string text2 = codesOptions[0, 0];
			DataTable dataTable = taxEngineMgr.FindTable(text);
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				int seq = taxEngineMgr.GetSeq(dataTable, i);
				// flag and the collection are reset for each row, so one row's data never carries
				// into the next.
				flag = false;
				TslipInfoCollection tslipInfos = new TslipInfoCollection();
				for (int j = 1; j < codesOptions.GetLength(0); j++)
				{
					// Type codes "n", "i", "c", "t", "m" and "p", and null rows, match no case and
					// are never printed by this path.
					switch (codesOptions[j, 4])
					{
					case "string":
					{
						string @string = taxEngineMgr.GetString(text, codesOptions[j, 3], seq);
						// A string counts as data unless it is empty or a single space; two spaces
						// would still count.
						if (@string.Length > 0 && !@string.Equals(" "))
						{
							tslipInfos.Add(new TslipInfo(codesOptions[j, 0], codesOptions[j, 1], codesOptions[j, 2], text, codesOptions[j, 3], codesOptions[j, 4], seq));
							flag = true;
						}
						break;
					}
					// Numbers and dates count as data when the engine value is not exactly 0.0;
					// unlike LessThanMin, there is no tolerance here.
					case "d":
					case "date":
						if (taxEngineMgr.GetValue(text, codesOptions[j, 3], seq) != 0.0)
						{
							tslipInfos.Add(new TslipInfo(codesOptions[j, 0], codesOptions[j, 1], codesOptions[j, 2], text, codesOptions[j, 3], codesOptions[j, 4], seq));
							flag = true;
						}
						break;
					// "s" and "b" options are added when they match but do not set flag, so a row
					// whose only hits are of these types is not sent.
					case "s":
						if (taxEngineMgr.GetString(text, codesOptions[j, 3], seq).StartsWith("Proprietorship"))
						{
							tslipInfos.Add(new TslipInfo(codesOptions[j, 0], codesOptions[j, 1], codesOptions[j, 2], text, codesOptions[j, 3], codesOptions[j, 4], seq));
						}
						break;
					case "b":
						if (taxEngineMgr.GetInt(text, codesOptions[j, 3], seq) != 0)
						{
							tslipInfos.Add(new TslipInfo(codesOptions[j, 0], codesOptions[j, 1], codesOptions[j, 2], text, codesOptions[j, 3], codesOptions[j, 4], seq));
						}
						break;
					}
				}
				if (flag)
				{
					// The label is the dictionary text with seq + 1 appended; for example, seq 0
					// gives "Name(1)".
					frmMgr.AddTslipInfo(text2, codesOptions[0, 1], codesOptions[0, 2] + "(" + (seq + 1) + ")", tslipInfos);
					// Clearing the name makes later rows of the same table go out with an empty
					// name, so only the first sent entry carries the heading.
					text2 = "";
				}
			}
		}

		/// <summary>
		/// Collects every option whose type code is in the list, with no value test, all tied to
		/// the row at index. Null rows and unknown types are skipped. The label uses index + 1 in
		/// the same way as the print path.
		/// </summary>
		private static void AddTslipDisplayQuestionInfo2FormMgr(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager taxEngineMgr, string[,] codesOptions, int index)
		{
			string text = codesOptions[0, 3];
			string text2 = codesOptions[0, 0];
			TslipInfoCollection tslipInfos = new TslipInfoCollection();
			for (int i = 1; i < codesOptions.GetLength(0); i++)
			{
				switch (codesOptions[i, 4])
				{
				case "d":
				case "s":
				case "n":
				case "date":
				case "i":
				case "string":
				case "c":
				case "t":
				case "m":
				case "p":
				case "b":
					tslipInfos.Add(new TslipInfo(codesOptions[i, 0], codesOptions[i, 1], codesOptions[i, 2], text, codesOptions[i, 3], codesOptions[i, 4], index));
					break;
				}
			}
			frmMgr.AddTslipInfoForDisplay(text2, codesOptions[0, 1], codesOptions[0, 2] + "(" + (index + 1) + ")", tslipInfos);
		}
    }
}
