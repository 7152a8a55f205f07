#if TARGET_OS_MAC
#else
#endif

using System;
using ZenleRex;
using System.Security;

using System.Xml;
using System.Data;
using System.Linq;
using ZenleRex.TaxEngine;


using Convert = System.Convert;

namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        protected bool DblGtEq1(double val1, double val2)
        {
            return DblEqual1(val1, val2) || val1 > val2;
        }

		protected String GetPhoneNumber(DataRow row, String col)
		{
			String resStr;

			try
			{
				resStr = row[col].ToString().Replace("-", "").Replace(" ", "").Replace("(", "").Replace(")", "");
				Convert.ToInt64(resStr);

				return resStr;
			} catch (Exception)
			{
				
			}
			return "";
		}
		
		public static bool ValidPostalCode(string pc)
		{
			if (pc.Length != 6)
			{
				return false;
			}
			char[] pca = pc.ToCharArray();
			if (!char.IsLetter(pca[0]))
			{
				return false;
			}
			if (!char.IsNumber(pca[1]))
			{
				return false;
			}
			if (!char.IsLetter(pca[2]))
			{
				return false;
			}
			if (!char.IsNumber(pca[3]))
			{
				return false;
			}
			if (!char.IsLetter(pca[4]))
			{
				return false;
			}
			return char.IsNumber(pca[5]);
		}
		
		protected bool ValidPCForProv(string pc)
		{
			return ValidPCForProv(engMgr.ProvSymbol, pc);
		}
		
		protected bool ValidPCForProv(string prov, string pc)
		{
			if (pc.Length != 6)
			{
				return false;
			}
			char[] pca = pc.ToUpper().ToCharArray();
			switch (prov)
			{
			case "BC":
				{
					if (pca[0] == 'V')
					{
						return true;
					}
					break;
				}
			case "AB":
				if (pca[0] == 'T')
				{
					return true;
				}
				break;
			case "MB":
				if (pca[0] == 'R')
				{
					return true;
				}
				break;
			case "ON":
				{
					if ((pca[0] == 'K' || pca[0] == 'L' || pca[0] == 'M' || pca[0] == 'N' || pca[0] == 'P') ? true : false)
					{
						return true;
					}
					break;
				}
			case "SK":
				if (pca[0] == 'S')
				{
					return true;
				}
				break;
			case "NS":
				if (pca[0] == 'B')
				{
					return true;
				}
				break;
			case "QC":
				if ((pca[0] == 'G' || pca[0] == 'H' || pca[0] == 'J') ? true : false)
				{
					return true;
				}
				break;
			case "NL":
				if ((pca[0] == 'A') ? true : false)
				{
					return true;
				}
				break;
			case "PE":
				if ((pca[0] == 'C') ? true : false)
				{
					return true;
				}
				break;
			case "NB":
				if ((pca[0] == 'E') ? true : false)
				{
					return true;
				}
				break;
			case "NT":
				if ((pca[0] == 'X') ? true : false)
				{
					return true;
				}
				break;
			case "NU":
				if ((pca[0] == 'X') ? true : false)
				{
					return true;
				}
				break;
			case "YT":
				if ((pca[0] == 'Y') ? true : false)
				{
					return true;
				}
				break;
			}
			return false;
		}

		public static int NumberOfDaysInYear
		{
			get
			{
				if (E == 0)
				{
					E = DateTime.IsLeapYear(2022) ? 366 : 365;
				}
				return E;
			}	
		}

		protected bool CheckMod10(int pin)
		{
			return CheckMod10(Convert.ToString(pin));
		}

		protected bool CheckMod10(string pin)
		{
			try
			{
				long checkNum = Convert.ToInt32(pin);
			}
			catch (Exception)
			{
				return false;
			}

			string pinStr = pin;

			while (pinStr.Length < 8)
			{
				pinStr = "0" + pinStr;
			}

			int length = pinStr.Length;

			int[] dgts = new int[length];
			int[] fac = new int[length];
			int[] calc = new int[length];
			string checkdgt = null;

			for (int i = 0; i < length; i++)
			{
				dgts[i] = Convert.ToInt32(pinStr.Substring(i, 1));
			}

			int j = 0;
			for (int i = length - 1; i >= 0; i--)
			{
				fac[i] = (j++ % 2) + 1;
			}
			fac[length - 1] = 0;
			for (int i = 0; i < length - 1; i++)
			{
				calc[i] = dgts[i] * fac[i];
			}

			for (int i = 0; i < length - 1; i++)
			{
				checkdgt += Convert.ToString(calc[i]);
			}
			//import int on to string and split it

			int[] sum = new int[checkdgt.Length];
			for (int i = 0; i < checkdgt.Length; i++)
			{
				sum[i] = Convert.ToInt32(checkdgt.Substring(i, 1));
			}

			int total = 0;
			for (int i = 0; i < checkdgt.Length; i++)
			{
				total += sum[i];
			}

			int check1 = 10 - (total % 10 != 0 ? total % 10 : 10); // if (mod == 0) 10 else mod 
			int check2 = dgts[length - 1];

			return (check1 == check2) ? true : false;
		}

		public bool HasSelfEmployment
		{
			get
			{
				return Nzero(userIncome.Line135) || Nzero(userIncome.Line137) || Nzero(userIncome.Line139) || Nzero(userIncome.Line141) || Nzero(userIncome.Line143);
			}
		}

		public bool HasSelfEmploymentN
		{
			get
			{
				return Nzero(userIncome.Line122) || Nzero(userIncome.Line135N) || Nzero(userIncome.Line137N) || Nzero(userIncome.Line139N) || Nzero(userIncome.Line141N) || Nzero(userIncome.Line143N);
			}
		}

		public string ProvicialSymbol(string prov)
		{
			return engMgr.ProvicialSymbol(prov);
		}

		protected bool MultipleRows(string tableName, string columnName)
		{
			DataTable dt = this.engMgr.FindTable(tableName);
			if (this.engMgr.FindTable(tableName) == null)
			{
				return false;
			}
			if (this.engMgr.FindTable(tableName).Rows.Count <= 1)
			{
				return false;
			}
			int count = 0;
			double colVal;
			for (int i = 0; i < this.engMgr.FindTable(tableName).Rows.Count && count <= 1; i++)
			{
				try
				{
					colVal = (double)this.engMgr.FindTable(tableName).Rows[i][columnName];
					if (this.Nzero(colVal))
					{
						count++;
					}
				}
				catch (Exception)
				{
					try
					{
						colVal = Convert.ToDouble(this.engMgr.FindTable(tableName).Rows[i][columnName]);
						if (this.Nzero(colVal))
						{
							count++;
						}
					}
					catch (Exception)
					{
						return false;
					}
				}
			}
			return count > 1;
		}

		internal static bool NearlyEqual(double dbl, double val)
		{
			return (dbl > val - 0.001 && dbl < val + 0.001);
		}

		internal static bool ES(string val)
		{
			foreach (string item in TaxFormProcessor.P)
			{
				if (item.Equals(val))
				{
					return true;
				}
			}
			return false;
		}

		internal static bool PS(string val)
		{
			foreach (string item in TaxFormProcessor.P)
			{
				if (item.Equals(val))
				{
					return true;
				}
			}
			return false;
		}

		internal static bool ZS(TaxDataRep.UserT4ARow r)
		{
			if (NearlyEqual(r.Line32, 0.0))
			{
				if (NearlyEqual(r.Line46, 0.0))
				{
					if (NearlyEqual(r.Line197, 0.0))
					{
						if (NearlyEqual(r.Line198, 0.0))
						{
							if (NearlyEqual(r.Line199, 0.0))
							{
								if (NearlyEqual(r.Line202, 0.0))
								{
									if (NearlyEqual(r.Line203, 0.0))
									{
										if (NearlyEqual(r.Line204, 0.0))
										{
											if (NearlyEqual(r.Line205, 0.0))
											{
												if (NearlyEqual(r.Line201_1, 0.0))
												{
													if (NearlyEqual(r.Line201, 0.0))
													{
														if (NearlyEqual(r.Line107, 0.0))
														{
															if (NearlyEqual(r.Line132, 0.0))
															{
																if (NearlyEqual(r.Line131, 0.0))
																{
																	if (NearlyEqual(r.Line48, 0.0))
																	{
																		if (NearlyEqual(r.Line48P, 0.0))
																		{
																			if (NearlyEqual(r.Line104, 0.0))
																			{
																				if (NearlyEqual(r.Line105, 0.0))
																				{
																					if (NearlyEqual(r.Line42, 0.0))
																					{
																						if (NearlyEqual(r.Line40, 0.0))
																						{
																							if (NearlyEqual(r.Line106, 0.0))
																							{
																								if (NearlyEqual(r.Line130, 0.0))
																								{
																									if (NearlyEqual(r.Line211, 0.0))
																									{
																										return false;
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return true;
		}

		internal static bool SS(TaxDataRep.UserT4ARow r)
		{
			if (NearlyEqual(r.Line16, 0.0))
			{
				if (NearlyEqual(r.Line133, 0.0))
				{
					if (NearlyEqual(r.Line123, 0.0))
					{
						if (NearlyEqual(r.Line24, 0.0))
						{
							if (NearlyEqual(r.Line18, 0.0))
							{
								if (NearlyEqual(r.Line109, 0.0))
								{
									return false;
								}
							}
						}
					}
				}
			}
			return true;
		}
		protected double GetMultiValue(string tableName, string columnName)
		{
			return this.GetMultiValue(this.engMgr.FindTable(tableName), columnName);
		}

		protected double GetMultiValue(DataTable dt, string columnName)
		{
			if (dt == null)
			{
				return 0.0;
			}
			double resVal = 0.0;
			DataColumn dcl2 = null;
			try
			{
				dcl2 = dt.Columns[columnName];
			}
			catch (Exception)
			{
			}
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				try
				{
					if (!dt.Rows[i].IsNull(dcl2.Ordinal))
					{
						double num = resVal;
						object obj = dt.Rows[i][dcl2.Ordinal];
						resVal = num + (double)obj;
					}
				}
				catch (Exception)
				{
					try
					{
						resVal += Convert.ToDouble(dt.Rows[i][dcl2.Ordinal]);
					}
					catch (Exception)
					{
					}
				}
			}
			return resVal;
		}

		protected double GetMultiValue(DataTable dt, DataColumn dcl)
		{
			if (dt == null || dcl == null)
			{
				return 0.0;
			}
			double resVal = 0.0;
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				try
				{
					if (!dt.Rows[i].IsNull(dcl.Ordinal))
					{
						resVal += (double)dt.Rows[i][dcl.Ordinal];
					}
				}
				catch (Exception)
				{
					try
					{
						resVal += Convert.ToDouble(dt.Rows[i][dcl.Ordinal]);
					}
					catch (Exception)
					{
					}
				}
			}
			return resVal;
		}

		protected int GetMultiInt(string tableName, string columnName)
		{
			return this.GetMultiInt(this.engMgr.FindTable(tableName), columnName);
		}

		protected int GetMultiInt(DataTable dt, string columnName)
		{
			if (dt == null)
			{
				return 0;
			}
			int resVal = 0;
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				try
				{
					if (!dt.Rows[i].IsNull(dt.Columns[columnName]))
					{
						int num = resVal;
						object obj = dt.Rows[i][columnName];
						resVal = num + (int)obj;
					}
				}
				catch (Exception)
				{
					try
					{
						resVal += Convert.ToInt32(dt.Rows[i][columnName]);
					}
					catch (Exception)
					{
					}
				}
			}
			return resVal;
		}

		protected double GetMultiInt(DataTable dt, DataColumn dcl)
		{
			if (dt == null || dcl == null)
			{
				return 0.0;
			}
			int resVal = 0;
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				try
				{
					if (!dt.Rows[i].IsNull(dcl.Ordinal))
					{
						resVal += (int)dt.Rows[i][dcl.Ordinal];
					}
				}
				catch (Exception)
				{
					try
					{
						resVal += Convert.ToInt32(dt.Rows[i][dcl.Ordinal]);
					}
					catch (Exception)
					{
					}
				}
			}
			return resVal;
		}

		protected int GetLargerInt(DataTable dt, string columnName)
		{
			if (dt == null)
			{
				return 0;
			}
			int resVal = 0;
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				try
				{
					if (!dt.Rows[i].IsNull(dt.Columns[columnName]))
					{
						object obj = dt.Rows[i][columnName];
						if ((int)obj > resVal)
						{
							obj = dt.Rows[i][columnName];
							resVal = (int)obj;
						}
					}
				}
				catch (Exception)
				{
					try
					{
						resVal = Math.Max(resVal, Convert.ToInt32(dt.Rows[i][columnName]));
					}
					catch (Exception)
					{
					}
				}
			}
			return resVal;
		}

		protected double GetMultiValue(int id, string tableName, string columnName)
		{
			double resVal = 0.0;
			DataTable dt = TaxApplication.EngineForId(id).FindTable(tableName);
			if (dt == null)
			{
				return 0.0;
			}
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				try
				{
					if (!dt.Rows[i].IsNull(dt.Columns[columnName]))
					{
						double num = resVal;
						object obj = dt.Rows[i][columnName];
						resVal = num + (double)obj;
					}
				}
				catch (Exception)
				{
					try
					{
						resVal += Convert.ToDouble(dt.Rows[i][columnName]);
					}
					catch (Exception)
					{
					}
				}
			}
			return resVal;
		}

		protected double GetDetailedAmount(string tableName)
		{
			return this.engMgr.GetDetailedAmount(tableName);
		}

		protected double GetDetailedAmount(DataTable dt)
		{
			return this.engMgr.GetDetailedAmount(dt);
		}
		protected DataRowCollection GetRows(string tableName)
		{
			DataTable dt = this.engMgr.FindTable(tableName);
			if (dt == null)
			{
				return null;
			}
			return dt.Rows;
		}

		protected void SetValue(DataTable dt, string columnName, double val)
		{
			try
			{
				dt.Rows[this.rowId][columnName] = val;
			}
			catch (Exception)
			{
			}
		}

		protected void SetValue(DataTable dt, DataColumn dcl, double val)
		{
			try
			{
				dt.Rows[this.rowId][dcl.Ordinal] = val;
			}
			catch (Exception)
			{
			}
		}

		protected void SetValue(DataTable dt, DataColumn dcl, int idx, double val)
		{
			try
			{
				dt.Rows[idx][dcl.Ordinal] = val;
			}
			catch (Exception)
			{
			}
		}

		protected void SetValue(string tableName, string columnName, double val)
		{
			try
			{
				this.engMgr.FindTable(tableName).Rows[this.rowId][columnName] = val;
			}
			catch (Exception)
			{
			}
		}

		protected void SetValue(string tableName, string columnName, int index, double val)
		{
			try
			{
				this.engMgr.FindTable(tableName).Rows[index][columnName] = val;
			}
			catch (Exception)
			{
			}
		}

		protected void SetValue(DataTable dt, string columnName, int index, double val)
		{
			try
			{
				dt.Rows[index][columnName] = val;
			}
			catch (Exception)
			{
			}
		}

		protected double Sub(double val1, double val2)
		{
			double nRes = val1 - val2;
			if (nRes < 0.0)
			{
				return 0.0;
			}
			return nRes;
		}

		protected internal double DolMultiply(double val1, double val2)
		{
			return Math.Round(Math.Round(val1, 2, MidpointRounding.AwayFromZero) * val2, 2, MidpointRounding.AwayFromZero);
		}

		protected double ToDolCent(double value)
		{
			return Math.Round(value, 2, MidpointRounding.AwayFromZero);
		}

		
		// A negative result could occur
		protected double DolMultiplyQC(double val1, double val2)
		{
			double d = Math.Round(val1, 2, MidpointRounding.AwayFromZero) * val2;
			if (d > 0.001 || d < -0.001)
			{
				d = d + 0.0005;
			}
			return Math.Round(d, 2, MidpointRounding.AwayFromZero);
		}

		public bool IsMaried
		{
			get { return isMaried; }
		}

		public bool IsMariedNo5522
		{
			get { return isMariedNo5522; }
		}

		protected void InitMarriedStatus()
		{
			isMariedNo5522 = !userInfo.IsMaritalStatusNull() && (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2"));
			bool is5522 = !(Netfile.IsL5522_1Null()) && Netfile.L5522_1.Equals("YES");
			if (engMgr.IsLinkedReturns && !is5522 && !userInfo.IsSpouseDODNull())
			{
				if (userInfo.SpouseDOD.Length == 8)
				{
					int mm = Convert.ToInt32(userInfo.SpouseDOD.Substring(4, 2));
					int dd = Convert.ToInt32(userInfo.SpouseDOD.Substring(6, 2));
					int yy = Convert.ToInt32(userInfo.SpouseDOD.Substring(0, 4));
					DateTime theDate = new DateTime(yy, mm, dd);
					if (theDate >= new DateTime(2022, 1, 1))
					{
						engMgr.SetData("P5773", TaxDataRep.L8_2, "YES");
						engMgr.SetData("P5773", "L5522_1", "YES");
						if (theDate > new DateTime(2022, 6, 30))
						{
							engMgr.SetData("P5773", TaxDataRep.L116, "YES");
						}
						bool totalAmtOverHalf = true;
						engMgr.SetData("P5773", TaxDataRep.L151, totalAmtOverHalf ? "YES" : "NO");
						engMgr.SetData("P5773", "L2229", "NO");
					}
				}
			}
			
			isMaried = (isMariedNo5522 || is5522) ? true : false;
		}
		

		protected virtual int F5522
		{
			get
			{
				bool b5522 = (!(Netfile.IsL5522_1Null()) && Netfile.L5522_1.Equals("YES"));
				if (isMariedNo5522)
				{
					return 0;
				}
				if (!Zero(userFederalTax.Line305) && !b5522)
				{
					return 0;
				}
				if (!Zero(userFederalTax.Line303))
				{
					return 1;
				}
				if (b5522)
				{
					return 1;
				}
				return 0;
			}
		}

		protected bool F5773
		{

			get
			{
				if (!(isMariedNo5522))
				{
					if (GetString(Netfile, "L5522_1").Equals("YES"))
					{
						return !(engMgr.IsChecked("P5773", "L2229"));
					}
				}
				return false;
			}
		}

		protected bool IsChecked(string valstr)
		{
			try
			{
				if ((valstr.ToUpper().Equals("1")))
				{
					return true;
				}
				else if ((valstr.ToUpper().Equals("X")))
				{
					return true;
				}
			}
			catch (Exception)
			{
				
			}
			return false;
		}

		protected bool IsChecked(DataRow row, string val)
		{
			try
			{
				if (row.IsNull(val))
				{
					return false;
				}
				string tmpstr = row[val].ToString();
				if (tmpstr.ToUpper().Equals("1"))
				{
					return true;
				}
				else if (tmpstr.ToUpper().Equals("X"))
				{
					return true;
				}
				else if (tmpstr.Equals(val))
				{
					return true;
				}
			}
			catch (Exception)
			{

			}
			return false;
		}
		
		protected bool IsChecked(DataRow row, DataColumn dcl)
		{
			try
			{
				if (row.IsNull(dcl.Ordinal))
				{
					return false;
				}
				string tmpstr = row[dcl.Ordinal].ToString();
				if (tmpstr.ToUpper().Equals("1"))
				{
					return true;
				}
				else if (tmpstr.ToUpper().Equals("X"))
				{
					return true;
				}
				else if (tmpstr.Equals(dcl.ColumnName))
				{
					return true;
				}
			}
			catch (Exception)
			{

			}
			return false;
		}
		
		protected bool IsChecked(string table, string col)
		{
			try
			{
				string tmpstr = GetString(table, col);
				if (tmpstr.Equals("1"))
				{
					return true;
				}
				else if (tmpstr.Equals("YES"))
				{
					return true;
				}
				else if (tmpstr.Equals(col))
				{
					return true;
				}
			}
			catch (Exception)
			{

			}
			return false;
		}

		protected bool IsChecked(DataTable dt, string col)
		{
			try
			{
				return IsChecked(dt.Rows[0], col);
			}
			catch (Exception)
			{

			}
			return false;
		}

		protected bool IsChecked(DataTable dt, DataColumn dcl)
		{
			try
			{
				DataRow row = dt.Rows[0];
				if (row.IsNull(dcl.Ordinal))
				{
					return false;
				}
				return row[dcl.Ordinal].ToString().ToUpperInvariant().StartsWith("1");
			}
			catch (Exception)
			{

			}
			return false;
		}

		protected bool IsChecked(DataTable dt, DataColumn dcl, int rowidx)
		{
			try
			{
				int nIndex = (rowidx == -1) ? 0 : rowidx;
				DataRow row = dt.Rows[nIndex];
				if (row.IsNull(dcl.Ordinal))
				{
					return false;
				}
				return row[dcl.Ordinal].ToString().ToUpperInvariant().StartsWith("1");
			}
			catch (Exception)
			{

			}
			return false;
		}

		protected bool IsChecked(string table, string col, int row)
		{
			try
			{
				string tmpstr = GetString(table, col, row);
				if (tmpstr.Equals("1"))
				{
					return true;
				}
				else if (tmpstr.Equals("YES"))
				{
					return true;
				}
				else if (tmpstr.Equals(col))
				{
					return true;
				}
			}
			catch (Exception)
			{

			}
			return false;
		}

		protected bool IsChecked(int id, string table, string col)
		{
			try
			{
				string tmpstr = engMgr.GetString(id, table, col);
				if (tmpstr.Equals("1"))
				{
					return true;
				}
				else if (tmpstr.Equals("YES"))
				{
					return true;
				}
				else if (tmpstr.Equals(col))
				{
					return true;
				}
			}
			catch (Exception)
			{

			}
			return false;
		}

		protected double ToDbl(object val)
		{
			try
			{
				return Convert.ToDouble(val);
			}
			catch (Exception)
			{
				return 0.0;
			}
		}

		protected void SetF5565()
		{
			// Calculate the correct value of net.F5565 for province
			bool isQC = ProvSymbol.Equals("QC");
			Netfile.L5565 = 0;

			bool is1698 = engMgr.GetValue(engMgr.DataCache.FS8, engMgr.DataCache.FS8.L1Column) > 0;
			if (isQC)
			{
				if (!is1698)
				{
					if (UserAge() >= 70)
					{
						if (Zero(GetMultiValue(Tdocs.ONT225, "L9023")))
						{
							if (Nzero(GetMultiValue(Tdocs.ONT225, "L9009")))
							{
								Netfile.L5565 = 1;
								return;
							}
						}
					}
				}

				if (!is1698)
				{
					if (Zero(GetMultiValue(Tdocs.ONT225, "L9023")))
					{
						if (Nzero(GetMultiValue(Tdocs.ONT225, "L9009")))
						{
							if (Nzero(GetMultiValue(Tdocs.ONTS375, "L5781")))
							{
								Netfile.L5565 = 1;
								return;
							}
						}
					}
				}
			}
			else
			{
				if (!is1698)
				{
					if (UserAge() >= 70)
					{
						if (Nzero(GetMultiValue(Tdocs.ONT225, "L9023")))
						{
							if (Zero(GetMultiValue(Tdocs.ONT225, "L9009")))
							{
								Netfile.L5565 = 2;
								return;
							}
						}
					}

				}
				if (!is1698)
				{
					if (Nzero(GetMultiValue(Tdocs.ONT225, "L9023")))
					{
						if (Zero(GetMultiValue(Tdocs.ONT225, "L9009")))
						{
							if (Nzero(GetMultiValue(Tdocs.ONTS375, "L5781")))
							{
								Netfile.L5565 = 2;
								return;
							}
						}
					}

				}
			}


		}

		protected int Line6089
		{
			get
			{
				try
				{
					if (ProvSymbol.Equals("BC"))
					{
						if (IsChecked(P479, "L11"))
						{
							return 1;
						}
						return 0;
					}
					else if (ProvSymbol.Equals("ON") || ProvSymbol.Equals("NB"))
					{
						if (!Zero(GetValue(Tdocs.T1261, "L97")))
						{
							if (GetString(P479, "L39").Length > 0 || GetString(P479, "L41").Length > 0 || GetString(P479, "L43").Length > 0)
							{
								return 1;
							}
						}
						return 0;
					}
					else if (GetString(P479, "L39").Length > 0 || GetString(P479, "L41").Length > 0 || GetString(P479, "L43").Length > 0)
					{
						if (Netfile.L5527 != 1 || !ProvSymbol.Equals("MB"))
						{
							return 1;
						}
						return 0;
					}
					return 0;
				}
				catch (Exception)
				{

				}
				return 0;
			}
		}
		
		public virtual XmlDocument GenQCNetFile(NetfileProgress progress, bool forPrint, bool forRefile)
		{
			throw new Exception("Wrong method to be called!");
		}


	}
#if TARGET_OS_MAC
}
#else
}
#endif
