using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// What the return says about the filer, read from its typed tables.
	/// </summary>
	public partial class TaxEngineManager
	{
		private TaxDataRep.UserInfoRow Info
		{
			get { return dataCache.UserInfo.Count > 0 ? dataCache.UserInfo[0] : null; }
		}

		private static bool IsDate(string yyyymmdd)
		{
			DateTime date;
			return yyyymmdd != null && yyyymmdd.Length == 8 && DateTime.TryParseExact(yyyymmdd, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date);
		}

		/// <summary>
		/// A date of death is entered.
		/// </summary>
		public bool IsDeceased
		{
			get { return Info != null && !Info.IsDateOfDeathNull() && Info.DateOfDeath.Trim().Length != 0; }
		}

		public bool IsDead
		{
			get { return IsDeceased; }
		}

		/// <summary>
		/// The date of death is a whole date (yyyymmdd).
		/// </summary>
		public bool IsDeceasedDateSet
		{
			get { return Info != null && !Info.IsDateOfDeathNull() && IsDate(Info.DateOfDeath); }
		}

		/// <summary>
		/// A date of bankruptcy (yyyymmdd) is entered.
		/// </summary>
		public bool IsBankrupt
		{
			get { return Info != null && !Info.IsDateOfBankruptNull() && IsDate(Info.DateOfBankrupt); }
		}

		public bool IsSpouceBankrupt
		{
			get { return SpouseEngineMgr != null && SpouseEngineMgr.IsBankrupt; }
		}

		/// <summary>
		/// The last day of the pre-bankruptcy period: the day before the date of bankruptcy, or the
		/// last day of the tax year when there is none.
		/// </summary>
		public DateTime PreBankruptDate
		{
			get
			{
				if (!IsBankrupt)
				{
					return new DateTime(TaxApplication.TaxYear, 12, 31);
				}
				return DateTime.ParseExact(Info.DateOfBankrupt, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture).AddDays(-1);
			}
		}

		/// <summary>
		/// The filer has a spouse or common-law partner, as the processors' married status reads it:
		/// the interview's status code is 1 (married) or 2 (living common-law).
		/// </summary>
		public bool IsMaried
		{
			get
			{
				if (Info == null || Info.IsMaritalStatusNull()) return false;
				return Info.MaritalStatus.Equals("1") || Info.MaritalStatus.Equals("2");
			}
		}

		/// <summary>
		/// The filer's age at the end of the tax year, by year of birth; 0 when no date of birth is
		/// entered.
		/// </summary>
		public int UserAge()
		{
			if (Info == null || Info.IsDateOfBirthNull() || Info.DateOfBirth.Length < 4) return 0;
			int year;
			if (!int.TryParse(Info.DateOfBirth.Substring(0, 4), out year)) return 0;
			int age = TaxApplication.TaxYear - year;
			return age < 0 ? 0 : age;
		}

		/// <summary>
		/// The two-letter symbol of a province or territory given by its symbol or its name
		/// (English or French); the text itself, trimmed, when it is neither.
		/// </summary>
		public string ProvicialSymbol(string province)
		{
			if (province == null) return "";
			string p = province.Trim();
			switch (p.ToUpperInvariant())
			{
				case "ALBERTA": return "AB";
				case "BRITISH COLUMBIA": case "COLOMBIE-BRITANNIQUE": return "BC";
				case "MANITOBA": return "MB";
				case "NEW BRUNSWICK": case "NOUVEAU-BRUNSWICK": return "NB";
				case "NEWFOUNDLAND AND LABRADOR": case "NEWFOUNDLAND": case "TERRE-NEUVE-ET-LABRADOR": return "NL";
				case "NOVA SCOTIA": case "NOUVELLE-ÉCOSSE": case "NOUVELLE-ECOSSE": return "NS";
				case "NORTHWEST TERRITORIES": case "TERRITOIRES DU NORD-OUEST": return "NT";
				case "NUNAVUT": return "NU";
				case "ONTARIO": return "ON";
				case "PRINCE EDWARD ISLAND": case "ÎLE-DU-PRINCE-ÉDOUARD": case "ILE-DU-PRINCE-EDOUARD": return "PE";
				case "QUEBEC": case "QUÉBEC": return "QC";
				case "SASKATCHEWAN": return "SK";
				case "YUKON": return "YT";
			}
			return p.Length == 2 ? p.ToUpperInvariant() : p;
		}

		/// <summary>
		/// Totals of a box over all the T3 slips.
		/// </summary>
		public double GetT3Value(string columnName)
		{
			return GetMultiValue(dataCache.UserT3, columnName);
		}

		public double GetT3Value(DataColumn column)
		{
			return GetMultiValue(dataCache.UserT3, column);
		}

		/// <summary>
		/// Totals of a box over all the T5 slips.
		/// </summary>
		public double GetT5Value(string columnName)
		{
			return GetMultiValue(dataCache.T5, columnName);
		}

		public double GetT5Value(DataColumn column)
		{
			return GetMultiValue(dataCache.T5, column);
		}

		/// <summary>
		/// The total of a list of detailed amounts: its amount column summed over the list's rows.
		/// </summary>
		public double GetDetailedAmount(string tableName)
		{
			return GetDetailedAmount(FindTable(tableName));
		}

		public double GetDetailedAmount(DataTable table)
		{
			return table == null ? 0 : GetMultiValue(table, AmountColumn(table));
		}

		/// <summary>
		/// The amount column of a list of detailed amounts: its first amount column, or null.
		/// </summary>
		private static DataColumn AmountColumn(DataTable table)
		{
			foreach (DataColumn column in table.Columns)
			{
				if (column.DataType == typeof(double)) return column;
			}
			return null;
		}

		/// <summary>
		/// The application reads and writes the filer's identity under two other names: the
		/// general information table of the return (T1_GENINFO1) and the interview's client table
		/// (ID_T1_PERSONAL_CLIENT_INFO). Both stand for the UserInfo table; this gives the UserInfo
		/// column a name of theirs stands for, or null. The processors also read some UserInfo
		/// columns under names of their own; a name that is a UserInfo member's stands for its column.
		/// </summary>
		internal DataColumn AliasColumn(string tableName, string columnName)
		{
			TaxDataRep.UserInfoDataTable info = dataCache.UserInfo;
			if (tableName == "T1_GENINFO1" || tableName == "Person1")
			{
				switch (columnName)
				{
					case "TAXPROV": return info.ResDec31Column;
					case "SpouseRetSIN": return info.SpouseSINColumn;
					case "SpouseReturnStrictLink": return info.LinkedReturnColumn;
				}
				return UserInfoColumn(columnName);
			}
			else if (tableName == "UserInfo")
			{
				switch (columnName)
				{
					case "ProvinceTerritory": return info.ProvTerrColumn;
					case "ProvTerrYearEnd": return info.ResDec31Column;
					case "HomePhoneNumber": return info.PhoneHomeColumn;
					case "BusPhoneNumber": return info.PhoneWorkColumn;
					case "EMailAddress": return info.EmailColumn;
					case "SpouseName": return info.SpouseFirstNameColumn;
				}
				return UserInfoColumn(columnName);
			}
			else if (tableName == "ID_T1_PERSONAL_CLIENT_INFO")
			{
				switch (columnName)
				{
					case "FIRST_NAME": return info.FirstNameColumn;
					case "LAST_NAME": return info.LastNameColumn;
					case "INITIAL": return info.InitialColumn;
					case "SALUTATION": return info.TitleColumn;
					case "SIN": return info.SINColumn;
					case "DATE_OF_BIRTH": return info.DateOfBirthColumn;
					case "SPOUSE_FIRST_NAME": return info.SpouseFirstNameColumn;
					case "SPOUSE_LAST_NAME": return info.SpouseLastNameColumn;
					case "SPOUSE_DATE_OF_BIRTH": return info.SpouseDOBColumn;
					case "TP1_A4_PrevProvincePriorMove": return info.ResDec31Column;
					case "TP1_A3_CurrentlyResiding": return info.ResCurColumn;
					case "TP1_A3_SelfEmployed": return info.ResSelfColumn;
					case "TP1_A4_Street": return info.StreetNameColumn;
					case "TP1_A4_SectorNo": return info.StreetNumbColumn;
					case "TP1_A4_AptNo": return info.AptNumbColumn;
					case "TP1_A4_POBox": return info.PoBoxColumn;
					case "TP1_A4_RRNo": return info.RRColumn;
					case "TP1_A4_CareOfAddress": return info.CareOfColumn;
					case "TP1_A4_City": return info.CityColumn;
					case "TP1_A4_Province": return info.ProvTerrColumn;
					case "TP1_A4_PostalCode": return info.PostalCodeColumn;
					case "TP1_A4_HomePhoneNo": return info.PhoneHomeColumn;
					case "TP1_A4_BusinessPhoneNo": return info.PhoneWorkColumn;
					case "TP1_A4_BusinessPhoneExt": return info.PhExtColumn;
					case "TP1_A5_Email": return info.EmailColumn;
					case "TP1_A5_ProvChangedDate": return info.MovDtColumn;
				}
			}
			else if (tableName == "WSI_I" || tableName == "WSI")
			{
				// The NETFILE web service's records of the filer and of the filing's confirmation.
				switch (columnName)
				{
					case "I_SIN": return info.SINColumn;
					case "I_F_NAME": return info.FirstNameColumn;
					case "I_L_NAME": return info.LastNameColumn;
					case "I_ANSWER_11": return info.FileTmDtColumn;
					case "TRANSPORT_CODE": return info.ConfirmationColumn;
					case "WSI_YEAR_FINISH": return info.Columns["TaxYearEnd"];
					case "payment": return info.Columns["payment"];
				}
			}
			else
			{
				// The spouse optimizer's names (002 Optimizer, DonationOptimizer) for the donations it
				// can move, in the order schedule 9 takes them (CalculateSchedule9: box 46 of the T4 and
				// T4A slips and box 103 of the T5013 slips, the detailed receipts, last year's
				// carry-forward), the medical expenses, and the filer's name.
				switch (tableName + "." + columnName)
				{
					case "15.OptimizeGroup1Lines": case "UserCredits.Line349": return dataCache.T4.Line46Column;
					case "23.OptimizeGroup1Lines": case "UserOAS.Line349": return dataCache.UserT4A.Line46Column;
					case "24.OptimizeGroup2Lines": case "UserT3T5.Line626": return dataCache.T5013.Line103Column;
					case "30.OptimizeGroup3Lines": case "UserSchedule11.Line390": return AmountColumn(dataCache.S9Items);
					case "25.OptimizeLine190": return dataCache.UserSchedule9.FromLastYColumn;
					case "BXX_406.OptimizeMaxUsage": return dataCache.UserFederalTax.Line330Column;
					case "PI.TP": return info.FirstNameColumn;
					case "PI.LF": return info.LastNameColumn;
					// The line 115 and 130 dialogs' (002 T1Dialogs) names for the parts of their lines, in
					// the order the processors fill them (CalculatePensionIncome, ComputeOtherPensionIncome),
					// and for the lines themselves. The line 130 dialog reads line 115's first four names
					// into its T4A, T3, T4RIF and other income boxes: Line01 to Line04 in that order.
					case "T1Line115.FromT4A": return dataCache.UserT1Line115.Line01Column;
					case "T1Line115.FromT4RIF": return dataCache.UserT1Line115.Line02Column;
					case "T1Line115.FromT5": return dataCache.UserT1Line115.Line03Column;
					case "T1Line115.FromT3": return dataCache.UserT1Line115.Line04Column;
					case "T1Line115.FromSecurity": return dataCache.UserT1Line115.Line05Column;
					case "T1Line115.FromSecurityHalf": return dataCache.UserT1Line115.Line05_1Column;
					case "T1Line115.FromForeign": return dataCache.UserT1Line115.Line06Column;
					case "T1Line115.FromOther": return dataCache.UserT1Line115.Line07Column;
					case "T1Line130.FromT4A": return dataCache.UserT1Line130.Line01Column;
					case "T1Line130.FromT3": return dataCache.UserT1Line130.Line02Column;
					case "T1Line130.FromT4RIF": return dataCache.UserT1Line130.Line03Column;
					case "T1Line130.FromOther": return dataCache.UserT1Line130.Line04Column;
					case "T1Line130.FromRecovery": return dataCache.UserT1Line130.L6810Column;
					case "T1Line130.FromOtherProperty": return dataCache.UserT1Line130.L6811Column;
					case "T1.Line115": return dataCache.UserIncome.Line115Column;
					case "T1.Line130": return dataCache.UserIncome.Line130Column;
					case "T1.MaritalStatus": return info.Columns["MaritalLetter"];
				}
			}
			return null;
		}

		/// <summary>
		/// The UserInfo column whose typed member has that name (the columns themselves are named
		/// through hidden strings), or null.
		/// </summary>
		private DataColumn UserInfoColumn(string name)
		{
			System.Reflection.PropertyInfo member = typeof(TaxDataRep.UserInfoDataTable).GetProperty(name + "Column");
			return member == null ? null : member.GetValue(dataCache.UserInfo) as DataColumn;
		}

		/// <summary>
		/// The tables of a return that hold one row, which the processors read as their row 0.
		/// </summary>
		private DataTable[] SingleRowTables
		{
			get
			{
				return new DataTable[] {
				dataCache.CCB, dataCache.CPT20, dataCache.EfileInfo, dataCache.FS10, dataCache.FS5, dataCache.FS6,
				dataCache.FS8, dataCache.FS8Q, dataCache.FedRetStatus, dataCache.ForeignAddress, dataCache.GSTC1, dataCache.GSTC2,
				dataCache.GSTC3, dataCache.Instlmnt, dataCache.MB428A, dataCache.MB479A, dataCache.MBDep, dataCache.MBT1241,
				dataCache.MBT1256, dataCache.MBT1256_1, dataCache.MBT1256_2, dataCache.NBT1258, dataCache.NETFILE, dataCache.NST224,
				dataCache.NST225, dataCache.NST1285, dataCache.Tables[Tag.userPersonalInfo], dataCache.Tables["RC383CF"], dataCache.BusLoss, dataCache.T1223, dataCache.NLT1129, dataCache.NLT1272, dataCache.NLT1297, dataCache.OnBen, dataCache.P428, dataCache.P428WS, dataCache.P479, dataCache.P479NL, dataCache.PS11,
				dataCache.PS12, dataCache.PS14, dataCache.PS2, dataCache.PWS, dataCache.ProfileIncY1, dataCache.ProfileNetIncY1,
				dataCache.RC267, dataCache.RC268, dataCache.RC269, dataCache.RC359, dataCache.RC381, dataCache.RC71,
				dataCache.RC72, dataCache.RRSPLimit, dataCache.SK479A, dataCache.SequenceNumb, dataCache.Summery, dataCache.T1032,
				dataCache.T1135, dataCache.T1163P1, dataCache.T1170, dataCache.T1206, dataCache.T1212, dataCache.T1229,
				dataCache.T1237, dataCache.T183, dataCache.T1A, dataCache.T1ADJ, dataCache.T1B, dataCache.T1Line13010,
				dataCache.T2017, dataCache.T2039, dataCache.T2039ext, dataCache.T2043, dataCache.T2091, dataCache.T2209,
				dataCache.T2222, dataCache.T657P1, dataCache.T657P2, dataCache.T657P2_1, dataCache.T657P3, dataCache.T691,
				dataCache.T777S, dataCache.T90, dataCache.T936, dataCache.UserCapitalGain, dataCache.UserFedWorkSheet, dataCache.UserFederalTax,
				dataCache.UserIncome, dataCache.UserInfo, dataCache.UserNetFederalTax, dataCache.UserNetIncome, dataCache.UserSchedule11, dataCache.UserSchedule2,
				dataCache.UserSchedule3, dataCache.UserSchedule4, dataCache.UserSchedule7, dataCache.UserSchedule9, dataCache.UserT1Line104, dataCache.UserT1Line115,
				dataCache.UserT1Line130, dataCache.UserT778, dataCache.UserTaxResult, dataCache.UserTaxableIncome, dataCache.YTS14,
				dataCache.FS12, dataCache.FS13, dataCache.ON428A, dataCache.ONTR, dataCache.OnSup, dataCache.T1163P2,
				dataCache.T1163P3, dataCache.T5004, dataCache.UserT2204, dataCache.UserT4A,
				dataCache.BCT1014, dataCache.BCT1014_1, dataCache.BCT1014_2, dataCache.PWS_EXT, dataCache.T1231, dataCache.T2222Att
				};
			}
		}

		/// <summary>
		/// A new return starts with the first row of each of its single row tables.
		/// </summary>
		private void AddFirstRows()
		{
			foreach (DataTable table in SingleRowTables)
			{
				if (table.Rows.Count == 0)
				{
					AddRow(table);
				}
			}
			// The six farming statements (parts 1 and 2) that ProcessT2042Forms reads.
			foreach (DataTable table in new DataTable[] { dataCache.T2042P1, dataCache.T2042P2 })
			{
				while (table.Rows.Count < 6)
				{
					AddRow(table);
				}
			}
		}
	}
}
