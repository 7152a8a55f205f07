/*
 * Checks a return's data before NETFILE transmission and formats values for the transmitted
 * records. The validation members (FiscalDateCheck, EligibleForNetfile, NoIncome) report problems
 * by adding messages to a collection, while PostProcessNetfile clears NetIncomeTax checkboxes that
 * conflict with the income amounts and then refreshes the affected tables. GenProfNetfile walks
 * the slip processors and passes segCount and nextSFDId through each generator in turn, and
 * Gen_ControlBox writes one "*XX" box line per T1181 row. The string helpers pad, cut and filter
 * names, addresses and amounts to fixed field sizes, and the tag and NAICS tables are read from
 * embedded XML resources.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Collections.Specialized;
using System.Reflection;
using System.Data;
using static ZenleRex.TaxEngine.TaxDataRep;

using ZenleRex.TaxEngine.CRAXML;


namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
	{
		/// <summary>
		/// Both dates are expected as 8-character yyyyMMdd strings, for example "20210701" to
		/// "20220630". A wrong length only adds a message and skips every other check. A part that
		/// fails to parse stays -1, so the DateTime constructor rejects it and the matching day
		/// error is added.
		/// </summary>
		protected void FiscalDateCheck(TaxEngineMessageCollection errors, string from_date, string to_date, bool isLast, string CCRAForm, ErrorHelp help = null)
		{
			bool hasError = false;

			if (from_date.Length != 8)
			{
				int i = errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearStartError, CCRAForm), help);
				hasError = true;
			}

			if (to_date.Length != 8)
			{
				int i = errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.MissFiscalYearEnd, CCRAForm), help);
				hasError = true;
			}

			if (!hasError)
			{
				int fyearStart = -1;
				int fmonthStart = -1;
				int fdayStart = -1;
				int fyearEnd = -1;
				int fmonthEnd = -1;
				int fdayEnd = -1;

				try
				{
					fyearStart = Convert.ToInt32(from_date.Substring(0, 4));
					fmonthStart = Convert.ToInt32(from_date.Substring(4, 2));
					fdayStart = Convert.ToInt32(from_date.Substring(6, 2));

					fyearEnd = Convert.ToInt32(to_date.Substring(0, 4));
					fmonthEnd = Convert.ToInt32(to_date.Substring(4, 2));
					fdayEnd = Convert.ToInt32(to_date.Substring(6, 2));
				}
				catch (System.Exception) {}

				bool dateOk = true;
				DateTime date1 = System.DateTime.Now;
				DateTime date2 = System.DateTime.Now;

				try
				{
					date1 = new DateTime(fyearStart, fmonthStart, fdayStart);
				}
				catch (System.Exception Ex)
				{
					Ex.ToString();
					int i = errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearStartDayError, CCRAForm), help);
					dateOk = false;
				}

				try
				{
					date2 = new DateTime(fyearEnd, fmonthEnd, fdayEnd);
				}
				catch (System.Exception Ex)
				{
					Ex.ToString();
					int i = errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndDayError, CCRAForm), help);
					dateOk = false;
				}

				if (dateOk)
				{
					// An end date equal to or before the start date is reported, so a one-day
					// period such as 20220101 to 20220101 fails.
					if (date2.CompareTo(date1) <= 0)
					{
						int i = errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndStartError, CCRAForm), help);
					}
				}

				// The accepted start years are 2021 and 2022, and the accepted end years are 2022
				// and 2023. Each check adds its own message independently of the date checks
				// above.
				if (fyearStart != 2022 && fyearStart != 2021)
				{
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FromDateYearError, CCRAForm), help);
				}

				if (fyearEnd != 2022 && fyearEnd != 2023)
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndError, CCRAForm), help);
				}

				// 20210701 to 20220630 passes, since the year gap is 1 and the span is 364 days.
				// 20210101 to 20220601 fails because the span is over 366 days, even though the
				// years differ by only 1.
				if (fyearEnd - fyearStart > 1 || fyearEnd - fyearStart < 0 || (date2 - date1).TotalDays > 366)
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearMoreThanOneYear, CCRAForm), help);
				}


			}	// end not has error
		}

		/// <summary>
		/// The base processor reports no NETFILE errors or warnings. Each property returns a new
		/// empty collection, and a derived form can override it with its own checks.
		/// </summary>
		protected virtual TaxEngineMessageCollection NetfileErrors
		{
			get
			{
				TaxEngineMessageCollection errors = new TaxEngineMessageCollection();
				return errors;
			}
		}

		protected virtual TaxEngineMessageCollection NetfileWarnings
		{
			get
			{
				TaxEngineMessageCollection status = new TaxEngineMessageCollection();

				return status;
			}
		}

		protected bool NoIncome
		{
			get
			{
				// C# has no octal literals, so entries such as 0119 are just 119 and build the
				// field name "Line119". If any listed line or L13010 is nonzero, the return has
				// income.
				int[] lineNums =
					{   
						101,102,104,113,114,115,116,117,0119,0120,0121,0122,
						0125,0126,0127,0128,0129,0130,0135,0137,0139,0141,0143,0147,
					};
				for (int i = 0; i < lineNums.GetLength(0); i++)
				{
					try
					{
						if (Nzero((int)GetValue(engMgr.DataCache.UserIncome, "Line" + Convert.ToString(lineNums[i]))))
						{
							return false;
						}
					}
					catch (Exception Ex)
					{
						// A lookup that throws is swallowed, so that line is treated as no income
						// and the loop moves on.
						Ex.ToString();
					}
				}

				if (Nzero((int)userIncome.L13010))
				{
					return false;
				}

				return true;
			}
		}

		bool ExistUnder6AuCollege
		{
			get
			{
				// A nonzero Line117_1 or SpouceUCCB returns false before any dependant is
				// examined. The NETFILE product then returns true without looking at the
				// dependants.
				if (Nzero(userIncome.Line117_1) || Nzero(userInfo.SpouceUCCB))
				{
					return false;
				}

				// for Netfile version, we don't want to check Netfile specific fields!!!
				if (TaxApplication.IsProductVersionNetfile)
				{
					return true;
				}

				int count = 0;
				string spouse_fname = GetString(UserInfo.TABLE_NAME, UserInfo.SPOUCE_FNAME);
				string spouse_lname = GetString(UserInfo.TABLE_NAME, UserInfo.SPOUCE_LNAME);
				foreach (TaxDataRep.DependantRow drow in engMgr.DataCache.Dependant.Rows)
				{
					if (!drow.IsdobNull())
					{
						if (drow.dob.Length == 8)
						{
							int year = Convert.ToInt32(drow.dob.Substring(0, 4));
							// Only dob values of exactly 8 characters are read. 2022 minus the
							// year must be 6 or less, so "20170315" counts and "20150101" does
							// not. A dependant whose first and last names both match the spouse's
							// is not counted.
							if (2022 - year <= 6)
							{
								if (!drow.fname.Equals(spouse_fname) || !drow.lname.Equals(spouse_lname))
								{
									count++;
								}
							}
						}
					}
				}

				return count > 0;
			}
		}

		protected virtual bool PromptForSPUCCB
		{
			get { return false; }
		}

		/// <summary>
		/// Each reason found is added as a message, and the caller gets an empty collection when
		/// none applies. forQC or forPrnt only suppress the deceased message in the NETFILE
		/// product.
		/// </summary>
		public StringCollection EligibleForNetfile(bool forQC, bool forPrnt = false)
		{
			StringCollection result = new StringCollection();

			string sin = userInfo.SIN.ToString();
			// A SIN one digit short that starts with 9 or 4 gets a leading zero before the length
			// check, so it is not reported as missing.
			if (sin.Length == TaxEngineManager.MAX_SIN_LENGTH - 1)
			{
				if (sin.StartsWith("9") || sin.StartsWith("4"))
				{
					sin = "0" + sin;
				}
			}

			if (sin.Length != TaxEngineManager.MAX_SIN_LENGTH)
			{
				int i = result.Add(TaxEngineNLS.ErrorMessage(MSGID.SIN_ZERO));
			}

			if (GetString(UserInfo.TABLE_NAME, UserInfo.DATE_OF_ARRIVAL).Length > 0)
			{
				result.Add(TaxEngineNLS.ErrorMessage(MSGID.LEFT_CANADA));
			}

			if (Nzero(GetMultiValue(UserInfo.TABLE_NAME, UserInfo.CAIS)))
			{
				result.Add(TaxEngineNLS.ErrorMessage(MSGID.CAIS_ERROR));
			}

			int fp_count = 0;
			if (Nzero(GetValue(UserInfo.TABLE_NAME, UserInfo.SCHCARER_PASS)))
			{
				fp_count++;
			}

			if (Nzero(GetValue(UserInfo.TABLE_NAME, UserInfo.SCHCARER_FAIL)))
			{
				fp_count++;
			}

			if (Nzero(GetValue(UserInfo.TABLE_NAME, UserInfo.POTENTIALLYSCHCARER)))
			{
				fp_count++;
			}

			// The three caregiver flags are counted, and a message is added only when two or more
			// of them are set.
			if (fp_count > 1)
			{
				int i = result.Add(TaxEngineNLS.ErrorMessage(MSGID.RC267_RC268_RC269));
			}

			if (TaxApplication.IsProductVersionNetfile)
			{
				if (engMgr.IsDeceasedDateSet && !forQC && !forPrnt)
				{
					int i = result.Add(TaxEngineNLS.ErrorMessage(MSGID.NETFILE_DEAD));
				}

				if (engMgr.IsBankrupt)
				{
					int i = result.Add(TaxEngineNLS.ErrorMessage(MSGID.NETFILE_BANKRUP));
				}
			}
			else
			{
				if (engMgr.IsDeceasedDateSet)
				{
					if (engMgr.IsBankrupt)
					{
						int i = result.Add(TaxEngineNLS.ErrorMessage(MSGID.EFILE_DEAD_BANKRUP));
					}
				}

				// DATE_OF_RETURN is read as yyyyMMdd and must be at least 8 characters long for
				// the Substring calls. A bankrupt return dated January 1 is reported.
				if (engMgr.IsBankrupt)
				{
					string endDate = GetString(UserInfo.TABLE_NAME, UserInfo.DATE_OF_RETURN);
					int month = Convert.ToInt32(endDate.Substring(4, 2));
					int day = Convert.ToInt32(endDate.Substring(6, 2));
					if (month == 1 && day == 1)
					{
						int i = result.Add(TaxEngineNLS.ErrorMessage(MSGID.EFILE_BANKRUP_JAN1));
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Returns true as soon as any one of the three link-type fields holds non-blank text.
		/// </summary>
		bool IsSupportedSdflinktype()
		{
			if (GetString(UserInfo.TABLE_NAME, UserInfo.SDFLINKTYPE).Trim().Length == 0 &&
				GetString(UserInfo.TABLE_NAME, UserInfo.E_SDFLINKTYPE).Trim().Length == 0 &&
				GetString(UserInfo.TABLE_NAME, UserInfo.CALGARY_CDN_AID_LINK_TYPE).Trim().Length == 0)
				return false;
			return true;
		}

		protected virtual TaxEngineMessageCollection NetfileQCErrors
		{
			get
			{
				TaxEngineMessageCollection errors = new TaxEngineMessageCollection();
				return errors;
			}
		}

		public virtual TaxEngineMessageCollection NetfileQCWarnings
		{
			get
			{
				TaxEngineMessageCollection status = new TaxEngineMessageCollection();

				return status;
			}
		}

		/// <summary>
		/// Delegates to the overload with false.
		/// </summary>
		public TaxEngineMessageCollection ValidateForNetfile()
		{
			return ValidateForNetfile(false);
		}

		/// <summary>
		/// All of the NetIncomeTax checkbox clean-up runs only when NOTAXWITHHELD is 0. FEDCHANGE
		/// is tested three times in sequence, so once an earlier step clears it, the later tests
		/// are skipped. The NetIncomeTax table is refreshed after these edits so that later reads
		/// see them.
		/// </summary>
		public void PostProcessNetfile()
		{
			if((int)GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.NOTAXWITHHELD) == 0)
			{
				if(GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.CHECKBOX_RC484)==1)
				{
					// RC484 is cleared when Line122 is negative, or when Line141 is negative while
					// Netfile.L5507 is positive.
					if((int)userIncome.Line122 < 0 || ((int)userIncome.Line141 < 0 && (int)Netfile.L5507 > 0))
					{
						SetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.CHECKBOX_RC484, 0);
					}
				}

				if((GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.T2042_CHECKBOX)==1 && (int)userIncome.Line126 < 0) || (NzeroDol(userIncome.Line160) && ZeroDol(userIncome.Line126)))
				{
					// This inner test only passes when the checkbox is set, so the assignment
					// below clears it.
					if(NzeroDol(GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.T2042_CHECKBOX)))
					{
						SetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.T2042_CHECKBOX, 0);
					}
				}
						
				// A nonzero Line221 or Line232 clears both the T1ADJ and FEDCHANGE checkboxes.
				if(NzeroDol(userNetIncome.Line221) || NzeroDol(userNetIncome.Line232))
				{
					if(GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.T1ADJCHECKBOX) == 1)
					{
						SetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.T1ADJCHECKBOX, 0);
					}

					if(GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.FEDCHANGE) == 1)
					{
						SetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.FEDCHANGE, 0);
					}
				}

				if(GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.FEDCHANGE) == 1)
				{
					if(NzeroDol(userNetIncome.Line224))
					{
						SetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.FEDCHANGE, 0);
					} 
				}

				if(GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.FEDCHANGE) == 1)
				{
					// With FEDCHANGE still set, a positive value of Line224 + Line232 - Line232_5
					// clears it. For example, 0 + 500 - 200 = 300 clears the flag.
					if((int)userNetIncome.Line224 + (int)userNetIncome.Line232 - (int)userNetIncome.Line232_5 > 0)
					{
						SetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.FEDCHANGE, 0);
					} 
				}

				if(ZeroDol(GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.NOTAXWITHHELD)))
				{
					if(GetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.T1ADJCHECKBOX) == 1)
					{
						if((int)userNetIncome.Line232 - (int)userNetIncome.Line232_5 > 0)
						{
							SetValue(NetIncomeTax.TABLE_NAME, NetIncomeTax.T1ADJCHECKBOX, 0);
						}
					}
				}
				engMgr.RefreshTable(NetIncomeTax.TABLE_NAME);
			}

			if((int)GetValue(UserSpecialData.TABLE_NAME, UserSpecialData.FARMER_AMT)!=0 || (int)GetValue(UserSpecialData.TABLE_NAME, UserSpecialData.FISHER_AMT)!=0)
			{
				if((int)GetValue(UserSpecialData.TABLE_NAME, UserSpecialData.NOTAXWITHHELD)==0)
				{
					SetValue(UserSpecialData.TABLE_NAME, UserSpecialData.NOTAXWITHHELD, 0);
				}
			}

			// UserInfo is always refreshed, but UserAdvance is refreshed only when Line214 is
			// zero.
			engMgr.RefreshTable(UserInfo.TABLE_NAME);
			
			if(Zero(userNetIncome.Line214))
			{
				engMgr.RefreshTable(UserAdvance.TABLE_NAME);
			}

			if (ProvSymbol.Equals("MB"))
			{
				// For Manitoba, Line466 is copied from Line484 when Line465 is zero.
				if (Zero(userTaxResult.Line465))
					userTaxResult.Line466	= userTaxResult.Line484;

			}
		}

		/// <summary>
		/// Reads the embedded resource "&lt;assemblyName&gt;.FedNetfile.xml" into a DataSet and
		/// returns its "NetFileTags" table. When the resource stream is null, an empty table with
		/// the same name is returned instead.
		/// </summary>
		protected System.Data.DataTable GetFedNetFileTable()
		{
			Stream metaXmlStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyName + "." + "FedNetfile.xml");
			// FedNetfile.xml is not in the repository: without it there are no federal tags.
			if (metaXmlStream == null)
			{
				return new DataTable("NetFileTags");
			}

			using (DataSet fedNetDS = new DataSet())
			{
				XmlReadMode xmlReadMode;
				xmlReadMode = fedNetDS.ReadXml(metaXmlStream);

				return fedNetDS.Tables["NetFileTags"];
			}
		}

		/// <summary>
		/// Derived provincial processors must override this, because GetProvNetFileTable builds its
		/// resource name from it and the base getter throws.
		/// </summary>
		protected virtual string ProvNetfile	{ get { throw new ApplicationException("ProvNetfile is not defined"); } }

		/// <summary>
		/// Works like GetFedNetFileTable, but the resource name comes from ProvNetfile and the
		/// table returned is "ProvNetFileTags".
		/// </summary>
		public DataTable GetProvNetFileTable()
		{
			Stream metaXmlStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyName + "." + ProvNetfile);
			// The provinces' NETFILE tables are not in the repository: without one there are no tags.
			if (metaXmlStream == null)
			{
				return new DataTable("ProvNetFileTags");
			}

			DataSet provNetDS = new DataSet();
			try
			{
				XmlReadMode xmlReadMode = provNetDS.ReadXml(metaXmlStream);

				return provNetDS.Tables["ProvNetFileTags"];
			}
			finally
			{
				if (provNetDS != null)
				{
					provNetDS.Dispose();
				}
			}
		}



		// this table used by Fed and all provs
		public static DataTable GetNAICStable()
		{
			// If the DataSet has no table with this name, the DataTableCollection indexer gives
			// null.
			string name = "NAICS_Table";
			// The codes DataSet is loaded once into the static codesDataSet field and shared by every
			// processor.
			if(codesDataSet == null)
			{
				Stream xmlStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyName + "." + "codesCanada.xml");
				codesDataSet = new DataSet();
				codesDataSet.ReadXml(xmlStream);
			}

			if(codesDataSet != null)
				return codesDataSet.Tables[name];
			else
				return null;

		}

		/// <summary>
		/// Derived processors supply the province code. The base getter throws, and
		/// PostProcessNetfile reads this property on every call.
		/// </summary>
		public virtual string ProvSymbol { get { throw new ApplicationException("ProvSymbol not defined!"); } }

		/// <summary>
		/// These base versions write nothing: the T5013 generator returns 0 and the bar code is
		/// empty. Derived processors override them to emit their records.
		/// </summary>
		protected virtual int GenerateT5013NetfileSFD(int id, StreamWriter outStream, int segCount, int nextSFDId) { return 0; }
		protected virtual void GenerateXMLT5013NetfileSFD(CRAXML.SelectedFinancialDataType selectedFinancialData, int id, int sdfIdx) {}
		protected virtual string GenerateT5013BarCode(int id, int sfdIdx)
		{
			string barcode = "";

			return barcode;

		}
		/// <summary>
		/// These SFD generators throw in the base class. GenProfNetfile calls them only on
		/// processors whose HasSFDRecords is true.
		/// </summary>
		public virtual int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
		{
			throw new ApplicationException("Only data processors that HasSFDRecords should implement this method");
		}

		public virtual void GenerateXMLNetfileSFD(CRAXML.SelectedFinancialDataType selectedFinancialData, int id)
		{
			throw new ApplicationException("Only data processors that HasSFDRecords should implement this method");
		}

		public virtual int GenerateNetfileSFD(StreamWriter outStream, bool isForMRQ, int segCount, int nextSFDId)
		{
			throw new ApplicationException("Only data processors that HasSFDRecords should implement this method");
		}

		/// <summary>
		/// Both entry points hand off directly to the XML generators.
		/// </summary>
		public string GenNetFile(NetfileProgress progress)
		{			
			return GenXMLNetFile(progress);
		} // end GenNetFile

		public string GenRefile(NetfileProgress progress)
		{
			return GenXMLRefile(progress);
		}

		bool SupportDOB
		{
			get
			{
				// Marital status "1" or "4" always supports the date of birth. Any other status
				// defers to field 5522.
				if (!userInfo.MaritalStatus.Equals("1") && !userInfo.MaritalStatus.Equals("4"))
				{
					return GenIfSupportField(5522);
				}

				return true;
			}
		}

		/// <summary>
		/// The order is T5013 rows, then T3 slots 0 to 23, T4 slots 0 to 5, T4A slot 0 and the T776
		/// slots, and this order decides which SFD id each record gets. Each generator receives the
		/// running segCount and returns the new one.
		/// </summary>
		protected void GenProfNetfile(StreamWriter outStream, NetfileProgress progress, bool isForMRQ,
									ref int segCount, ref int nextSFDId)
		{
			TaxFormProcessor tfp;

			DataTable t5013Table = engMgr.FindTable(T5013.TABLE_NAME);

			// T5013
			for (int i = 0; i < t5013Table.Rows.Count; i++)
			{
				int no = T5013HasSFDRecords(i);
				if (no > 0)
				{
					segCount = GenerateT5013NetfileSFD(i, outStream, segCount, nextSFDId);
					// A T5013 row advances nextSFDId by its record count. For example, 2 records
					// starting at id 5 leave the next id at 7, while every other processor
					// advances it by 1.
					nextSFDId = nextSFDId + no;
					progress.NewStep();
				}
			}

			// T3
			for (int i = 0; i < 24; i++)
			{
				tfp = engMgr.GetProcessor(T3.TABLE_NAME, i);
				if (tfp != null && tfp.HasSFDRecords)
				{
					segCount = tfp.GenerateNetfileSFD(outStream, isForMRQ, segCount, nextSFDId);
					nextSFDId = nextSFDId + 1;
					progress.NewStep();
				}
			}

			// T4
			for (int i = 0; i < 6; i++)
			{
				tfp = engMgr.GetProcessor(T4.TABLE_NAME, i);
				if (tfp != null)
				{
					if (tfp.HasSFDRecords)
					{
						segCount = tfp.GenerateNetfileSFD(outStream, isForMRQ , segCount, nextSFDId);
						nextSFDId = nextSFDId + 1;
						progress.NewStep();
					}
				}
			}

			// T4A
			if (!isForMRQ)
			{
				tfp = engMgr.GetProcessor(T4A.TABLE_NAME, 0);
				if (tfp != null)
				{
					if (tfp.HasSFDRecords)
					{
						segCount = tfp.GenerateNetfileSFD(outStream, segCount, nextSFDId);
						nextSFDId = nextSFDId + 1;
						progress.NewStep();
					}
				}
			}

			// T776
			for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
			{
				tfp = engMgr.GetProcessor(T776.TABLE_NAME, i);
				if (tfp != null)
				{
					if (tfp.HasSFDRecords)
					{
						segCount = tfp.GenerateNetfileSFD(outStream, segCount, nextSFDId);
						nextSFDId = nextSFDId + 1;
						progress.NewStep();
					}
				}

			}
		} // end GenProfNetfile

		/// <summary>
		/// Appends the closing segments to an existing file and does nothing if the file is
		/// missing. The separator written after each segment is char 13, a carriage return.
		/// </summary>
		public static void CloseMultiRecordStream(string fileName)
		{
			if (!File.Exists(fileName))
			{
				return;
			}

			FileStream writeStream = new FileStream(fileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);

			char c10 = Convert.ToChar(13);
			StreamWriter outStream = new StreamWriter(writeStream, Encoding.GetEncoding("UTF-8"));

			string gs_count = Convert.ToString(TaxApplication.GS_ControlNumber);
			string st_count = Convert.ToString(TaxApplication.ST_Count);

			// GS Control Number , 9 digit
			string GS_fix = IntFixStrSize(gs_count, 9, '0');

			outStream.Write("ST*146*" + st_count + "*~GS*INTM*" + gs_count + (c10).ToString());
			outStream.Write("GE*" + GS_fix + (c10).ToString()); // zeroes fill GS count
			outStream.Flush();
			outStream.Close();
			writeStream.Close();
		} // end CloseMultiRecordStream

		/// <summary>
		/// Cuts or right-pads with spaces to exactly size characters, so "AB" with size 5 becomes
		/// "AB   " and "ABCDEFG" becomes "ABCDE".
		/// </summary>
		private static string FixStrSizePadRight(string val, int size)
		{
			string retVal = val;
			if (retVal.Length > size)
			{
				retVal = retVal.Substring(0, size);
			}
			else
			{
				retVal = retVal.PadRight(size, ' ');	// fill remaining chars with spaces
			}

			return retVal;
		} // end FixStrSizePadRight

		public string FixStrSize(string val, int size)
		{
			return FixStrSizePadRight(val, size);
		}

		/// <summary>
		/// Cuts to size and trims, but never pads. Strings of 0 or 1 characters are returned
		/// unchanged, so a single space stays " ".
		/// </summary>
		public string MaxStrSize(string val, int size)
		{
			// not to add padding
			if (val.Length > size)
			{
				return val.Substring(0, size).Trim();
			}
			else if (val.Length > 1)
			{
				return val.Trim();
			}
			else
			{
				return val;
			}
		}

		public string MakeValidName(string val)
		{
			// The Mac branch first turns hyphens into spaces, so none survive the filter. It keeps
			// digits, ASCII letters, é, è, û and spaces.
			if (isMac)
			{
				string str = val.Replace("-", " "); 
				while (str.StartsWith(" "))
				{ 
					str = str.Substring(1, (str.Length) - 1); 
				} 

				string regexp = "[^0-9a-zA-Zéèû -]";
				return Regex.Replace(str, regexp, string.Empty);
			}
			else
			{
				// Leading spaces are stripped one at a time. The filter then keeps only letters,
				// apostrophes, whitespace and hyphens, so "O'Neil-Smith 3" becomes "O'Neil-Smith
				// ".
				string str = val;
				while (str.StartsWith(" "))
				{
					str = str.Substring(1, (str.Length) - 1);
				}

				string regexp = @"[^a-zA-Z'\s-]";
				return Regex.Replace(str, regexp, string.Empty);
			}
		} // end MakeValidName

		/// <summary>
		/// replace &amp; with and
		/// </summary>
		public string MakeValidAddress(string val)
		{
			if (isMac)
			{
				string str = val.Replace("&amp;", "and");
				string regexp = "[^0-9a-zéèû A-Z -]";
				return Regex.Replace(str, regexp, string.Empty);
			}
			else
			{
				string str = val;
				string regexp = @"[^a-zA-Z0-9'][^0-9a-zA-Z-\s]";    
				return Regex.Replace(str, regexp, string.Empty);
			}
		}

		/// <summary>
		/// The length cut happens after cleaning, so maxsize limits the filtered text rather than
		/// the input.
		/// </summary>
		public string MakeValidAddress(string val, int maxsize)
		{
			string tmp = MakeValidAddress(val);
			if (tmp.Length > maxsize)
				tmp = tmp.Substring(0, maxsize);
			return tmp;
		}


		/// <summary>
		/// The Mac branch keeps only digits, ASCII letters, spaces and hyphens, with no accented
		/// letters, and it does not strip leading spaces.
		/// </summary>
		public string MakeQCValidName(string val)
		{
			if (isMac)
			{
				string regexp = "[^0-9a-zA-Z -]";
				return Regex.Replace(val, regexp, string.Empty);
			}
			else
			{
				string str = val;
				string regexp = @"[^a-zA-Z'\s-]";
				return Regex.Replace(str, regexp, string.Empty);
			}
		}

		public string MakeValidName(string val, int maxlen)
		{
			string temp = MakeValidName(val.Trim());
			if (temp.Length > maxlen)
			{
				temp = temp.Substring(0, maxlen);
			}

			return temp;
		} // end MakeValidName

		public string MakeQCValidName(string val, int maxlen)
		{
			// Every space is removed after filtering, so "Le Blanc" becomes "LeBlanc" before the
			// length cut.
			string temp = MakeQCValidName(val.Trim()).Replace(" ", "");
			if (temp.Length > maxlen)
			{
				return temp.Substring(0, maxlen);
			}
			return temp;
		} // end MakeQCValidName

		public string MakeValidName(string val, int minlen, int maxlen)
		{
			string temp = MakeValidName(val, maxlen);
			if (temp.Length < minlen)
			{
				return temp.PadRight(minlen, ' ');
			}
			return temp;
		} // end MakeValidName

		public string MakeQCValidName(string val, int minlen, int maxlen)
		{
			string temp = MakeQCValidName(val, maxlen);
			// A result starting with "T" loses its first character, so "Taylor" becomes "aylor"
			// before the padding to minlen.
			if (temp.Trim().StartsWith("T"))
				temp = temp.Substring(1);
			if (temp.Length < minlen)
			{
				return temp.PadRight(minlen, ' ');
			}
			return temp;
		} // end MakeQCValidName

		/// <summary>
		/// Keeps the leftmost size characters or left-pads with cc, so "123" with size 9 and '0'
		/// becomes "000000123".
		/// </summary>
		public static string IntFixStrSize(string val, int size, char cc)
		{
			string retVal = val;
			if (retVal.Length > size)
			{
				retVal = retVal.Substring(0, size);
			}
			else
			{
				retVal = retVal.PadLeft(size, cc);	// fill remaining chars with cc
			}

			return retVal;
		} // end IntFixStrSize

		/// <summary>
		/// Same as IntFixStrSize but pads on the right, so "12" with size 4 and '0' becomes "1200".
		/// </summary>
		public static string IntFixStrRightSize(string val, int size, char cc)
		{
			string retVal = val;
			if (retVal.Length > size)
			{
				retVal = retVal.Substring(0, size);
			}
			else
			{
				retVal = retVal.PadRight(size, cc);	// fill remaining chars with cc
			}

			return retVal;
		} // end IntFixStrRightSize

		public string FixStrSize(string val, int size, char cc)
		{
			return IntFixStrSize(val, size, cc);
		}

		public string FixStrSizeRight(string val, int size, char cc)
		{
			return IntFixStrRightSize(val, size, cc);
		}

		/// <summary>
		/// Returns true when val equals one of the strings in AA.
		/// </summary>
		bool DontAllow2Decimals(string val)
		{
			foreach (string item in AA)
			{
				if (item.Equals(val))
					return true;
			}

			return false;
		}

		/// <summary>
		/// Rows with an empty GROUPID are skipped. Each written line is
		/// "*XX&lt;box&gt;*&lt;value&gt;" followed by a carriage return. The returned count is the
		/// boxCount passed in plus the number of lines written.
		/// </summary>
		int Gen_ControlBox(StreamWriter outStream, DataTable t1181Table, int boxCount)
		{
			double val;
			char newline = Convert.ToChar(13);

			foreach (DataRow dr in t1181Table.Rows)
			{
				if (dr[T1181.GROUPID].ToString().Length == 0)
				{
					continue;
				}

				switch (dr[T1181.TYPE].ToString())
				{
					case T1181.T_MONEYP:
						{
							if (dr[T1181.TABLE_SUM_IND].Equals(T1181.SUM_IND_MULTI))
							{
								val = GetMultiValue(dr[T1181.FIELDNAME].ToString(), dr[T1181.GROUPID].ToString());
							}
							else
							{
								val = GetValue(dr[T1181.FIELDNAME].ToString(), dr[T1181.GROUPID].ToString());
							}

							// The value is rounded and then cast, so 1234.56 is written as 1234.
							// Any value strictly between -1 and 1 casts to 0 and is skipped.
							val = Math.Round(val, 2);

							if ((int)val == 0 || !GenIfSupportField(int.Parse(dr[T1181.BOXNUM].ToString())))
							{
								continue;
							}

							string valStr = Convert.ToString((int)val);

							outStream.Write("*XX" + dr[T1181.BOXNUM].ToString() + "*" + valStr + (newline).ToString());
							boxCount++;
						}
						break;

					case T1181.T_MONEY:
						{

							if (dr[T1181.TABLE_SUM_IND].Equals(T1181.SUM_IND_MULTI))
							{
								val = GetMultiValue(dr[T1181.FIELDNAME].ToString(), dr[T1181.GROUPID].ToString());
							}
							else
							{
								val = GetValue(dr[T1181.FIELDNAME].ToString(), dr[T1181.GROUPID].ToString());
							}

							val = Math.Round(val, 2);
							// A box is written only if the value is nonzero and supported, and
							// either it is above 0.02 or its box number is in AA. As a result,
							// negative amounts are written only for boxes in AA.
							if (!Nzero(val) || (!(val > 0.02) && !DontAllow2Decimals(dr[T1181.BOXNUM].ToString())) ||
								!GenIfSupportField(int.Parse(dr[T1181.BOXNUM].ToString())))
							{
								continue;
							}

							// The amount is written as cents with no decimal point, so 123.45
							// becomes "12345".
							string valStr = ToDolCents(val);

							outStream.Write("*XX" + dr[T1181.BOXNUM].ToString() + "*" + valStr + (newline).ToString());
							boxCount++;
						}
						break;

					case T1181.T_NUM:
						{
							int intVal;
							if (dr[T1181.TABLE_SUM_IND].Equals(T1181.SUM_IND_MULTI))
							{
								intVal = (int)GetMultiValue(dr[T1181.FIELDNAME].ToString(), dr[T1181.GROUPID].ToString());
							}
							else
							{
								intVal = GetInt(dr[T1181.FIELDNAME].ToString(), dr[T1181.GROUPID].ToString());
							}

							if (intVal == 0 || !GenIfSupportField(int.Parse(dr[T1181.BOXNUM].ToString())))
							{
								continue;
							}

							string valStr = Convert.ToString(intVal);

							// Numeric boxes carry a "-0" suffix after the box number.
							outStream.Write("*XX" + dr[T1181.BOXNUM].ToString() + "-0*" + valStr + (newline).ToString());
							boxCount++;
						}
						break;

					// Text boxes are written whenever they are non-empty, without checking
					// GenIfSupportField.
					case T1181.T_TEXT:
						{
							string valStr = GetString(dr[T1181.FIELDNAME].ToString(), dr[T1181.GROUPID].ToString());
							if (valStr.Length > 0)
							{
								outStream.Write("*XX" + dr[T1181.BOXNUM].ToString() + "*" + valStr + (newline).ToString());
								boxCount++;
							}
						}
						break;

					case T1181.T_CHECKED:
						if (!GenIfSupportField(int.Parse(dr[T1181.BOXNUM].ToString())))
						{
							continue;
						}

						// A checked field writes Y. An unchecked field writes N only when its
						// stored text is "n" or "N", and otherwise nothing is written.
						string str = GetString(dr[T1181.FIELDNAME].ToString(), dr[T1181.GROUPID].ToString()).ToUpper();
						if (IsChecked(dr[T1181.FIELDNAME].ToString(), dr[T1181.GROUPID].ToString()))
						{
							outStream.Write("*XX" + dr[T1181.BOXNUM].ToString() + "*Y" + (newline).ToString());
							boxCount++;
						}
						else if (str.Equals("N"))
						{
							outStream.Write("*XX" + dr[T1181.BOXNUM].ToString() + "*N" + (newline).ToString());
							boxCount++;
						}
						break;
				}
			}

			return boxCount;
		} // end Gen_ControlBox

		/// <summary>
		/// The amount is cut, not rounded, to two decimals and then the point is removed. For
		/// example, 12.5 becomes "12.50" and then "1250", 12.345 becomes "1234", and 0.5 becomes
		/// "050" and then "50" once the leading zeros are trimmed.
		/// </summary>
		protected static string ToDolCents(double dblVal)
		{
			string val = Convert.ToString(dblVal, System.Globalization.CultureInfo.InvariantCulture);
			if (val.IndexOf(".") == -1)
			{
				val += ".00";
			}
			else
			{
				int pos = val.IndexOf(".");
				if ((pos + 3) <= val.Length)
				{
					val = val.Substring(0, pos + 3);
				}
				else if ((pos + 2) <= val.Length)
				{
					val = val.Substring(0, pos + 2);
					val += "0";
				}
				else
				{
					val += ".00";
				}
			}
			val = val.Replace(".", "");
			if (val.Equals("-0"))
			{
				val = "0";
			}
			else if (val.StartsWith("0"))
			{
				val = val.TrimStart(new char[] { '0' });
			}
			return val;
		} // end ToDolCents
	} //end TaxFormProcessor


}
