/*
 * Loads an XML document embedded in the executing assembly once and finds an element by one of its
 * attributes. It turns that element into a string table and passes the table to whatever handlers
 * are subscribed to ProcessShowInfo or ProcessShowInfo2. The many Show_ methods each pick a key,
 * some by reading ProvSymbol, IsLinkedReturns or IsChecked from
 * TaxApplication.CurrentEngineManager, and then go through GetInfoNode and BuildInfoList. For one
 * key, GetInfoNode returns a filtered deep copy instead of the cached node. The parsed document
 * sits in a static field that every call shares.
 */
namespace ZenleRex
{
    using System;
    using System.Collections.Specialized;
    using System.IO;
    using System.Reflection;
    using System.Xml;
    using A;
    using ZenleRex.TaxEngine;

    public class T1AdditionalInputManager
    {
        /// <summary>
        /// Created and loaded on the first GetInfoNode call and reused afterwards. If the load
        /// throws, it stays non-null but empty, so the load is never tried again and every later
        /// lookup returns null.
        /// </summary>
        private static XmlDocument infoDocument = null;
        public static string ResourceNameSpace = WR.A(0x607b);

        /// <summary>
        /// Each row pairs the id of a key that callers may pass to ShowAdditionalInfo(string) with
        /// the id of the key actually looked up. Both ids go through WR.A at every comparison.
        /// </summary>
        private static readonly int[,] MappedInfoKeys =
        {
            { 0x5ca7, 0x5d1b },
            { 0x5cb2, 0x5d2e },
            { 0x5cbd, 0x5d41 },
            { 0x5cca, 0x5d52 },
            { 0x5cd7, 0x5d63 },
            { 0x5ce4, 0x5d78 },
            { 0x5ced, 0x5d87 },
            { 0x5cf8, 0x5d9e },
            { 0x5d03, 0x5db5 },
            { 0x5d10, 0x5dc8 }
        };

        /// <summary>
        /// Ids of keys that ShowAdditionalInfo(string) accepts and looks up unchanged. They are
        /// checked only when no MappedInfoKeys row matched. 0x59e1 here is also the key that
        /// AdjustTheDisplayData filters.
        /// </summary>
        private static readonly int[] DirectInfoKeys =
        {
            0x5dd7, 0x5dec, 0x5e01, 0x5e16, 0x5e2b, 0x5e40, 0x5e55, 0x5e6a, 0x5e7d, 0x5e90,
            0x5ea5, 0x5eba, 0x5ecf, 0x5ee2, 0x5ef7, 0x5f0a, 0x5f1d, 0x5b2b, 0x5f28, 0x5f3d,
            0x5f52, 0x59e1, 0x5f5d, 0x5f68, 0x5f7d, 0x5f90, 0x5f9d, 0x5fb6, 0x5fc5, 0x5fd8,
            0x5c72, 0x5feb, 0x5ff8, 0x6003, 0x6014, 0x6021, 0x602e, 0x603b, 0x6048, 0x605b,
            0x6068
        };

        /// <summary>
        /// Receives the table built by BuildInfoList. The raising methods skip all lookup work when
        /// no handler is attached.
        /// </summary>
        public static event ProcessShowInfoEventHandler ProcessShowInfo;

        /// <summary>
        /// Like ProcessShowInfo, but it also carries the caller's row number through unchanged.
        /// </summary>
        public static event ProcessShowInfo2EventHandler ProcessShowInfo2;

        /// <summary>
        /// Returns one header row plus one row per child of the node's last child, seven columns
        /// wide. Only columns 0 to 5 are ever set, so column 6 stays null. Example: a last child
        /// with 3 children gives a 4×7 array. infoNode must be non-null and must contain both
        /// header elements.
        /// </summary>
        private static string[,] BuildInfoList(XmlNode infoNode)
        {
            XmlNode lastChild = infoNode.LastChild;
            string[,] strArray = new string[lastChild.ChildNodes.Count + 1, 7];
            // The header row takes two named children of the info node itself, leaves columns 2, 3
            // and 5 empty, and puts a fixed WR.A value in column 4.
            strArray[0, 0] = infoNode[WR.A(0x58cd)].InnerText;
            strArray[0, 1] = infoNode[WR.A(0x58e6)].InnerText;
            strArray[0, 2] = "";
            strArray[0, 3] = "";
            strArray[0, 4] = WR.A(0x58fd);
            strArray[0, 5] = "";
            int num = 1;
            foreach (XmlNode node in lastChild)
            {
                // Every child needs all five named elements. If one is missing, the indexer yields
                // null and reading InnerText throws.
                strArray[num, 0] = node[WR.A(0x5900)].InnerText;
                strArray[num, 1] = node[WR.A(0x5917)].InnerText;
                strArray[num, 2] = node[WR.A(0x592c)].InnerText;
                strArray[num, 3] = node[WR.A(0x593f)].InnerText;
                strArray[num, 4] = node[WR.A(0x5954)].InnerText;
                // Column 5 is empty only when all five fields read are empty; otherwise it gets a
                // fixed WR.A value.
                if (strArray[num, 0] == "" && strArray[num, 1] == "" && strArray[num, 2] == ""
                    && strArray[num, 3] == "" && strArray[num, 4] == "")
                {
                    strArray[num, 5] = "";
                }
                else
                {
                    strArray[num, 5] = WR.A(0x5967);
                }
                num++;
            }
            return strArray;
        }

        /// <summary>
        /// Returns the first node selected by the WR.A(0x59a7) expression whose WR.A(0x59d8)
        /// attribute equals name, after passing it through AdjustTheDisplayData. Returns null when
        /// no node matches.
        /// </summary>
        private static XmlNode GetInfoNode(string name)
        {
            if (infoDocument == null)
            {
                infoDocument = new XmlDocument();
                try
                {
                    Assembly executingAssembly = Assembly.GetExecutingAssembly();
                    // The resource name is the assembly's simple name followed by a fixed suffix.
                    // Any exception from opening or loading is caught below.
                    Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(executingAssembly.GetName().Name + WR.A(0x596c));
                    infoDocument.Load(manifestResourceStream);
                }
                catch (Exception exception)
                {
                    exception.ToString();
                }
            }
            foreach (XmlNode node in infoDocument.SelectNodes(WR.A(0x59a7)))
            {
                // Every selected node must carry this attribute; otherwise Attributes[...] yields
                // null and reading Value throws.
                if (node.Attributes[WR.A(0x59d8)].Value == name)
                {
                    return AdjustTheDisplayData(node, name);
                }
            }
            return null;
        }

        /// <summary>
        /// Only the key WR.A(0x59e1) gets a filtered copy. Every other key receives the shared
        /// cached node itself, so changes to it would persist in infoDocument for later calls.
        /// </summary>
        public static XmlNode AdjustTheDisplayData(XmlNode node, string attributeName)
        {
            if (attributeName.Equals(WR.A(0x59e1)))
            {
                return FilterDisplayNode(node);
            }
            return node;
        }

        /// <summary>
        /// Works on a deep clone, so removals never reach the cached document. It collects a set of
        /// texts from the engine's current state, then removes each child whose trimmed
        /// WR.A(0x593f) element text is in that set.
        /// </summary>
        private static XmlNode FilterDisplayNode(XmlNode infoNode)
        {
            XmlNode xn = null;
            try
            {
                xn = infoNode.CloneNode(true);
                TaxEngineManager taxEngineManager = TaxApplication.CurrentEngineManager;
                StringCollection strings = new StringCollection();
                bool flag = taxEngineManager.ProvSymbol.Equals(WR.A(0x296f));
                bool flag2 = taxEngineManager.IsChecked(WR.A(0x14ab), WR.A(0x26e9));
                bool flag3 = taxEngineManager.IsChecked(WR.A(0x14ab), WR.A(0x26dd));
                // flag adds three texts. flag2 and flag3 decide the other two: both 0x5a29 and
                // 0x5a36 are added when flag2 is false, only 0x5a29 when flag2 and flag3 are both
                // true, and only 0x5a36 when flag2 is true and flag3 is false.
                if (flag)
                {
                    strings.Add(WR.A(0x59f0));
                    strings.Add(WR.A(0x5a03));
                    strings.Add(WR.A(0x5a16));
                }
                if (!flag2)
                {
                    strings.Add(WR.A(0x5a29));
                    strings.Add(WR.A(0x5a36));
                }
                else if (flag3)
                {
                    strings.Add(WR.A(0x5a29));
                }
                else
                {
                    strings.Add(WR.A(0x5a36));
                }
                XmlNode parent = xn.SelectSingleNode(WR.A(0x5a41));
                foreach (XmlNode node in xn.SelectNodes(WR.A(0x5a4e)))
                {
                    string str = node[WR.A(0x593f)].InnerText.Trim();
                    if (strings.Contains(str))
                    {
                        // RemoveChild requires node to be a direct child of parent; if it is not,
                        // the call throws and the catch ends the filtering.
                        parent.RemoveChild(node);
                    }
                }
            }
            catch (Exception)
            {
            }
            // After an exception, returns the clone as filtered up to that point, or null if
            // cloning itself threw.
            return xn;
        }

        /// <summary>
        /// Copies the event to a local before testing it, so the handler cannot turn null between
        /// the check and the call. The effect matches RaiseShowInfo with key WR.A(0x5a67).
        /// </summary>
        public static void Show_T778EarnedIncome()
        {
            ProcessShowInfoEventHandler handler = ProcessShowInfo;
            if (handler == null)
            {
                return;
            }
            handler(BuildInfoList(GetInfoNode(WR.A(0x5a67))));
        }

        /// <summary>
        /// With the null-conditional invoke, neither GetInfoNode nor BuildInfoList runs when
        /// nothing is subscribed, so the document is not even loaded.
        /// </summary>
        private static void RaiseShowInfo(string name)
        {
            ProcessShowInfo?.Invoke(BuildInfoList(GetInfoNode(name)));
        }

        /// <summary>
        /// row is not used in the lookup; it is only handed to the handlers.
        /// </summary>
        private static void RaiseShowInfo2(string name, int row)
        {
            ProcessShowInfo2?.Invoke(BuildInfoList(GetInfoNode(name)), row);
        }

        public static void Show_Line232()
        {
            RaiseShowInfo(WR.A(0x5a88));
        }

        public static void Show_Line129()
        {
            RaiseShowInfo(WR.A(0x5a97));
        }

        public static void Show_Line251()
        {
            RaiseShowInfo(WR.A(0x5aa6));
        }

        public static void Show_Line252()
        {
            RaiseShowInfo(WR.A(0x5ab5));
        }

        /// <summary>
        /// Chooses between two keys by whether the current returns are linked.
        /// </summary>
        public static void Show_S9Line1()
        {
            if (TaxApplication.CurrentEngineManager.IsLinkedReturns)
            {
                RaiseShowInfo(WR.A(0x5ac4));
            }
            else
            {
                RaiseShowInfo(WR.A(0x2259));
            }
        }

        public static void Show_ForeignInc()
        {
            RaiseShowInfo(WR.A(0x5ad7));
        }

        public static void Show_ForeignBInc()
        {
            RaiseShowInfo(WR.A(0x5aec));
        }

        public static void Show_LoggingInc()
        {
            RaiseShowInfo(WR.A(0x5b03));
        }

        /// <summary>
        /// Returns the table directly without raising any event. The table is rebuilt from the
        /// document on every read.
        /// </summary>
        public static string[,] SpouseInc =>
            BuildInfoList(GetInfoNode(WR.A(0x5b18)));

        public static void Show_SpouceInc()
        {
            RaiseShowInfo(WR.A(0x5b18));
        }

        /// <summary>
        /// Uses the same ProvSymbol comparison as FilterDisplayNode to choose between two keys.
        /// </summary>
        public static void Show_Line212()
        {
            if (TaxApplication.CurrentEngineManager.ProvSymbol.Equals(WR.A(0x296f)))
            {
                RaiseShowInfo(WR.A(0x5b2b));
            }
            else
            {
                RaiseShowInfo(WR.A(0x5b3e));
            }
        }

        public static void Show_Line207()
        {
            RaiseShowInfo(WR.A(0x5b4d));
        }

        public static void Show_Line256()
        {
            RaiseShowInfo(WR.A(0x5b5c));
        }

        public static void Show_T936Line11()
        {
            RaiseShowInfo(WR.A(0x237c));
        }

        public static void Show_T936Line12()
        {
            RaiseShowInfo(WR.A(0x2391));
        }

        public static void Show_L8230(int row)
        {
            RaiseShowInfo2(WR.A(0x2339), row);
        }

        /// <summary>
        /// Row 1 selects the key Show_CommInc uses, and any other row selects WR.A(0x22b0). In both
        /// cases row is not forwarded, and only ProcessShowInfo is raised.
        /// </summary>
        public static void Show_BusInc(int row)
        {
            if (row == 1)
            {
                RaiseShowInfo(WR.A(0x5b6b));
            }
            else
            {
                RaiseShowInfo(WR.A(0x22b0));
            }
        }

        public static void Show_CommInc(int row)
        {
            RaiseShowInfo2(WR.A(0x5b6b), row);
        }

        public static void Show_BusinessInc(int row)
        {
            RaiseShowInfo2(WR.A(0x5b7a), row);
        }

        public static void Show_ProfesionalInc(int row)
        {
            RaiseShowInfo2(WR.A(0x5b91), row);
        }

        public static void Show_FishingInc(int row)
        {
            RaiseShowInfo2(WR.A(0x5bae), row);
        }

        public static void Show_T777Line37(int row)
        {
            RaiseShowInfo2(WR.A(0x22e2), row);
        }

        public static void Show_T777Line17(int row)
        {
            RaiseShowInfo2(WR.A(0x22f7), row);
        }

        public static void Show_T777Line18(int row)
        {
            RaiseShowInfo2(WR.A(0x1f02), row);
        }

        public static void Show_PiorCapitalGains()
        {
            RaiseShowInfo(WR.A(0x5bc3));
        }

        public static void Show_FS10Line1()
        {
            RaiseShowInfo(WR.A(0x241a));
        }

        public static void Show_T1163_L9896()
        {
            RaiseShowInfo(WR.A(0x5bdc));
        }

        public static void Show_FS10Line3()
        {
            RaiseShowInfo(WR.A(0x242d));
        }

        public static void Show_FS10Line9()
        {
            RaiseShowInfo(WR.A(0x2440));
        }

        public static void Show_Line249()
        {
            RaiseShowInfo(WR.A(0x5bf3));
        }

        public static void Show_FS10Line379()
        {
            RaiseShowInfo(WR.A(0x5c02));
        }

        public static void Show_T777_Line25(int row)
        {
            RaiseShowInfo2(WR.A(0x5c19), row);
        }

        public static void Show_Netfile5347()
        {
            RaiseShowInfo(WR.A(0x23f3));
        }

        public static void Show_SK_SPP()
        {
            RaiseShowInfo(WR.A(0x2464));
        }

        public static void Show_L6835()
        {
            RaiseShowInfo(WR.A(0x5c30));
        }

        /// <summary>
        /// Shows nothing unless the IsChecked test behind FilterDisplayNode's flag2 passes. Then it
        /// uses 0x5c50 when the returns are linked or the second check is off, and 0x5c3b
        /// otherwise.
        /// </summary>
        public static void Show_T1032LineM()
        {
            if (TaxApplication.CurrentEngineManager.IsChecked(WR.A(0x14ab), WR.A(0x26e9)))
            {
                string key;
                bool flag = !TaxApplication.CurrentEngineManager.IsChecked(WR.A(0x14ab), WR.A(0x26dd));
                if (TaxApplication.CurrentEngineManager.IsLinkedReturns || flag)
                {
                    key = WR.A(0x5c50);
                }
                else
                {
                    key = WR.A(0x5c3b);
                }
                RaiseShowInfo(key);
            }
        }

        /// <summary>
        /// Returns true whether or not the check passed and anything was shown.
        /// </summary>
        public static bool Show_L5532()
        {
            if (TaxApplication.CurrentEngineManager.IsChecked(WR.A(0x4f8), WR.A(0x5c67)))
            {
                RaiseShowInfo(WR.A(0x5c72));
            }
            return true;
        }

        public static void Show_TP128L246(int row)
        {
            RaiseShowInfo2(WR.A(0x5c7d), row);
        }

        public static void Show_TP128L346(int row)
        {
            RaiseShowInfo2(WR.A(0x5c92), row);
        }

        /// <summary>
        /// Forwards any key to ProcessShowInfo2 without checking it against MappedInfoKeys or
        /// DirectInfoKeys.
        /// </summary>
        public static void ShowAdditionalInfo(string key, int row)
        {
            RaiseShowInfo2(key, row);
        }

        /// <summary>
        /// Resolves key in two steps: a MappedInfoKeys match replaces it with that row's second
        /// string; otherwise it is kept only if DirectInfoKeys lists it. Example: a key equal to
        /// WR.A(0x5ca7) is looked up as WR.A(0x5d1b). Returns true when a key resolved, even if no
        /// handler is attached, and false otherwise.
        /// </summary>
        public static bool ShowAdditionalInfo(string key)
        {
            string str = "";
            for (int i = 0; i < MappedInfoKeys.GetLength(0); i++)
            {
                if (key == WR.A(MappedInfoKeys[i, 0]))
                {
                    str = WR.A(MappedInfoKeys[i, 1]);
                    break;
                }
            }
            if (str.Length == 0)
            {
                foreach (int id in DirectInfoKeys)
                {
                    if (key == WR.A(id))
                    {
                        str = key;
                        break;
                    }
                }
            }
            // The event is raised only for resolved keys, and only ProcessShowInfo is raised,
            // never ProcessShowInfo2.
            if (str.Length != 0)
            {
                ProcessShowInfo?.Invoke(BuildInfoList(GetInfoNode(str)));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Signature for ProcessShowInfo2 handlers, which receive the BuildInfoList table and the
        /// row number the caller passed.
        /// </summary>
        public delegate void ProcessShowInfo2EventHandler(string[,] infoList, int row);

        /// <summary>
        /// Signature for ProcessShowInfo handlers, which receive only the BuildInfoList table.
        /// </summary>
        public delegate void ProcessShowInfoEventHandler(string[,] infoList);
    }
}
