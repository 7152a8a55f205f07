/*
 * Opens tax return files, creates new returns, and binds each loaded return to a province-specific
 * tax processor, reporting to the host UI through the ITaxReturnsMgr callback. The path-based
 * OpenFile works through the password and schema-version checks, then loads the file's first user
 * and, if the strict spouse link is set, the spouse, each into its own TaxApplication engine. Both
 * OpenFile overloads and NewReturn process the spouse first and the primary last. ProcessReturn
 * calls TaxProcessorFromFile for each, so taxProcessor and CurrentReturnId end up on the primary.
 * engineMgr is re-read from TaxApplication.CurrentEngineManager on each use, so it follows
 * whichever return is current.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Resources;
using System.Text;
using System.Collections.Generic;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;

namespace ZenleRex
{
	public class TaxReturnsMgr {
		/// <summary>
		/// Return id that ProcessReturn hands to TaxProcessorFromFile, so it must be set by Load or
		/// Activate before ProcessReturn runs.
		/// </summary>
		public int CurrentReturnId = 0;
		/// <summary>
		/// Set only after a path-based open succeeds; when it is null or empty, makeBackupFiles
		/// does nothing.
		/// </summary>
		public string FileName;
		public TaxProcessor taxProcessor;
		/// <summary>
		/// Paths opened by this manager, created on first use; OpenFile refuses a path already
		/// listed by exact, case-sensitive match.
		/// </summary>
		public StringCollection LoadedFiles;

		/// <summary>
		/// Host callback for errors, the wait cursor, titles, password prompts and the return
		/// explorer.
		/// </summary>
		ITaxReturnsMgr returnsMgrInt = null;

		public TaxReturnsMgr(ITaxReturnsMgr retMgrInt)
		{
			this.returnsMgrInt = retMgrInt;
		}

		private TaxEngineManager engineMgr {get { return TaxApplication.CurrentEngineManager; }}

		/// <summary>
		/// Copies FileName to FileName + ".bak". When errorDisplay is true, the file is first
		/// opened and closed with the engine's password, if one is set, so an unreadable file fails
		/// before the copy and the failure is reported; with false, any failure is ignored.
		/// </summary>
		private void makeBackupFiles(bool errorDisplay) {
			if (this.FileName == null || this.FileName.Length==0) {
				return;
			}
			SQLiteDbDriver driver = null;
			try {
				if (errorDisplay) {
					driver = (this.engineMgr.Password!=null && this.engineMgr.Password.Length!=0)? new SQLiteDbDriver(this.FileName, this.engineMgr.Password) : new SQLiteDbDriver(this.FileName);
					driver.Open();
					driver.Close();
					driver=null;
					GC.Collect();
				}
				string backupFname = this.FileName + ".bak";
				// File.Copy without the overwrite flag throws if the target exists, so an old
				// backup is deleted first.
				if (File.Exists(backupFname)) {
					File.Delete(backupFname);
				}
				File.Copy(this.FileName, backupFname);
			} catch (System.Exception exc) {
				if (errorDisplay) {
					returnsMgrInt.ReportError("There was a problem accessing the file: " + exc.Message, "There was a problem accessing the file: " + exc.Message, TaxEngineSeverity.ERR);
				}
			}
		}

		/// <summary>
		/// Builds the processor for CurrentReturnId; when one is built, its file table becomes the
		/// engine's PrintMappingTable, which requires the processor to be a TaxFormProcessor.
		/// </summary>
		private void ProcessReturn(bool newTaxProcess, bool clearInputs) {
			this.taxProcessor = TaxProcessorFromFile(newTaxProcess, CurrentReturnId, clearInputs);
			if (this.taxProcessor != null) {
				this.engineMgr.PrintMappingTable = ((TaxFormProcessor) this.taxProcessor).GetProvNetFileTable();
			}
		}

		/// <summary>
		/// Picks the processor class from the TAXPROV field of return retId, then refreshes the
		/// return's tables with the engine's Loading flag set; returns null after reporting an
		/// error when the code is not recognised.
		/// </summary>
		internal TaxProcessor TaxProcessorFromFile(bool newTaxProcess, int retId, bool clearInputs) {
			string taxProvince = this.engineMgr.GetData(retId, "T1_GENINFO1", "TAXPROV").ToString();
			this.engineMgr.Loading = true;
			TaxProcessor processor = null;
			// The two remaps run in order, so a value that starts with IRS_LIKE_FRONTEND becomes
			// "NS" before the second test. For example, "IRS_LIKE_FRONTEND_IRS_MERGED" ends as
			// "NS", while "X_IRS_MERGED" ends as "PE".
			if (taxProvince.StartsWith("IRS_LIKE_FRONTEND")) {
				taxProvince = "NS";
			}
			if (taxProvince.Contains("_IRS_MERGED")) {
				taxProvince = "PE";
			}
			// Quebec is the only processor that takes newTaxProcess.
			switch (taxProvince) {
				case "ON":
					processor = new OntarioTaxProcessor(this.engineMgr, retId);
					break;
				case "AB":
					processor = new AlbertaTaxProcessor(this.engineMgr, retId);
					break;
				case "BC":
					processor = new BCTaxProcessor(this.engineMgr, retId);
					break;
				case "NF":
					processor = new NewfoundlandTaxProcessor(this.engineMgr, retId);
					break;
				case "PE":
					processor = new PEITaxProcessor(this.engineMgr, retId);
					break;
				case "NS":
					processor = new NovascotiaTaxProcessor(this.engineMgr, retId);
					break;
				case "NB":
					processor = new NewBrunswickTaxProcessor(this.engineMgr, retId);
					break;
				case "QC":
					processor = new QuebecTaxProcessor(this.engineMgr, retId, newTaxProcess);
					break;
				case "MB":
					processor = new ManitobaTaxProcessor(this.engineMgr, retId);
					break;
				case "SK":
					processor = new SaskatchewanTaxProcessor(this.engineMgr, retId);
					break;
				case "NT":
					processor = new NWTTaxProcessor(this.engineMgr, retId);
					break;
				case "YT":
					processor = new YukonTaxProcessor(this.engineMgr, retId);
					break;
				case "NU":
					processor = new NunavutTaxProcessor(this.engineMgr, retId);
					break;
				default:
					// A value that starts with IRS_US_20 and ends with _Quebec, such as
					// "IRS_US_2022_Quebec", gets the Quebec processor; any other value, including
					// an empty one, is reported and leaves processor null.
					if (taxProvince.StartsWith("IRS_US_20")) {
						if (taxProvince.EndsWith("_Quebec")) {
							processor = new QuebecTaxProcessor(this.engineMgr, retId, newTaxProcess);
							break;
						}
					}
					// The value is quoted in the message only when it is non-empty.
					this.returnsMgrInt.ReportError("There was a problem accessing the opened or newly created tax return; cannot determine which provincial or territorial Form List to use; TAXPROV=" + (!string.IsNullOrEmpty(taxProvince)? "'"+taxProvince+"'" : ""), "Problem accessing tax data", TaxEngineSeverity.ERR);
					break;
			}
			if (clearInputs) {
				processor.ClearInputFields();
			}
			TaxApplication.InitListOfdependants(this.engineMgr);
			// The T2124, T776 and T2042 form processors reload their forms only for a new tax
			// process.
			if (newTaxProcess) {
				TaxFormT2124Processor.RefreshLoadedForms(this.engineMgr);
				TaxFormT776Processor.RefreshLoadedForms(this.engineMgr);
				TaxFormT2042Processor.RefreshLoadedForms(this.engineMgr);
			}
			// Refresh order: income, the whole return, federal, an extra line-428 refresh, then
			// general info.
			this.engineMgr.RefreshTable("T1_INCOME");
			this.engineMgr.RefreshReturn();
			this.engineMgr.RefreshTable("T1_FEDERAL");
			// The 0.0001 threshold treats tiny floating-point residues as zero, so the extra
			// refresh runs only for a real positive amount.
			if (this.engineMgr.GetValue("T1_FEDERAL", "L428_COLUMN_A") > 0.0001) {
				this.engineMgr.RefreshTable("T1_FEDERAL", "L428_COLUMN_A", 0, "");
			}
			this.engineMgr.RefreshTable("T1_GENINFO1");			
			// Loading is cleared before the entry-list refreshes, so those run as normal,
			// non-loading refreshes.
			this.engineMgr.Loading = false;
			try {
				// For linked returns on a new process, each of the three entry tables is refreshed
				// with EntryTableName set to that table. Any exception is swallowed, and the
				// finally block always resets EntryTableName to empty.
				if (this.engineMgr.IsLinkedReturns & newTaxProcess) {
					this.engineMgr.EntryTableName = "List5Entries";
					this.engineMgr.RefreshTable("List5Entries");

					this.engineMgr.EntryTableName = "List6Entries";
					this.engineMgr.RefreshTable("List6Entries");

					this.engineMgr.EntryTableName = "JSchedE6";
					this.engineMgr.RefreshTable("JSchedE6");
				}
			} catch(System.Exception) {
			}
			finally {
				this.engineMgr.EntryTableName = "";
			}
			return processor;
		}


		/// <summary>
		/// Returns false when the file is missing or already loaded, or on any failure. Otherwise
		/// it loads the file's first user and any linked spouse, registers them in the explorer,
		/// sets the title and history, makes a backup and records the path.
		/// </summary>
		public bool OpenFile (string fname) {
			if (!File.Exists(fname))
			{
				returnsMgrInt.SetCursor(false);
				returnsMgrInt.ReportError("Can't find the file: " + fname, "Can't find the file: " + fname, TaxEngineSeverity.ERR);
				return false;
			}
			if (this.LoadedFiles == null) {
				this.LoadedFiles = new System.Collections.Specialized.StringCollection();
			}
			// A path that is already loaded is refused silently, without an error report.
			foreach (string loadedFile in this.LoadedFiles) {
				if (loadedFile.Equals(fname)) {
					return false;
				}
			}
			ZenleRexFedForms.ClearFormsCache();
			string password = "";
			// openPwdFile is never changed, so the block that opens and checks the file always
			// runs.
			bool openPwdFile = true;
			this.returnsMgrInt.SetCursor(true);
			try {
				if (fname!=null) {
					try {
						int spouseSIN = this.engineMgr != null ? this.engineMgr.SIN : 0;
						int currentRetId = this.CurrentReturnId;
						if ( openPwdFile ) {
							bool noProductType = true;
							// The first open is tried without a password; noProductType stays true
							// until an Open succeeds.
							SQLiteDbDriver driver = new SQLiteDbDriver(fname);
							string productType = "";
							try {
								driver.Open();
								noProductType = false;
								productType = driver.ProductType;
								// Enterprise without database services accepts any of three schema
								// versions, tried in order. Each failure falls through to the
								// next, and the last failure propagates to the catch below. Every
								// other setup accepts only Year2022v1.
								if (this.returnsMgrInt.Enterprise && !this.returnsMgrInt.DBServicesEnabled) {
									// ENTERPRISE PRODUCT
									try {
										SchemaVersion.VersionCheck(driver, ProductVersionType.Year2022v1);
									} catch {
										try {
											SchemaVersion.VersionCheck(driver, ProductVersionType.Year2022v2);
										} catch {
											SchemaVersion.VersionCheck(driver, ProductVersionType.TaxYear2023);
										}
									}
								} else {
									SchemaVersion.VersionCheck(driver, ProductVersionType.Year2022v1);
								}
							} catch (System.Exception chkExc) {
								// Convert.ToString(2022).Substring(2) is "22", so the suffix is
								// "22."; names ending in "22.t1" or "22.tax", in any case, get the
								// 32/64-bit message.
								string yearVersionFormat = string.Format( "{0}.", Convert.ToString(2022).Substring(2) );
								if ( fname.ToLower().EndsWith(yearVersionFormat + "t1") || fname.ToLower().EndsWith(yearVersionFormat + "tax") ) {
									returnsMgrInt.SetCursor(false);
									returnsMgrInt.ReportError(
									"The " + 2022 + " Tax File cannot be opened because of a 32-bit/64-bit problem. Please install the " + 2022 + " version of ZenleRex.",
									"Your Tax File is for the " + 2022 + " Tax Year and it cannot be opened because the 32-bit/64-bit version is installed that is required to read this File. " +
									"Please contact customer support to register a product license for this version of ZenleRex, and install it, or download and install the " + 2022 + " version of ZenleRex."
									, TaxEngineSeverity.ERR);
									return false;
								}
								if (fname.ToLower().EndsWith(".lete20")) {
									returnsMgrInt.ReportError(
									"The Quebec French Language Tax File cannot be opened.",
									"Your Quebec File for the client cannot be opened because it is in the unsupported Quebec French legacy format. " +
									"Please contact customer support to inquire about updating the File for better compatibility with newer computers."
									, TaxEngineSeverity.ERR);
									return false;
								}

								string chkExcMsg = chkExc.Message;
								// Only a wrong-password failure on the first open (noProductType
								// still true) goes on to the password loop. Any other message, or
								// a schema failure after a successful open, is rethrown to the
								// outer catch.
								if (!noProductType || !chkExcMsg.Equals("Incorrect password for ZenleRex file")) {
									throw;
								}

								string filePath = "";
								string promptForPwdTitle = "";
								// The message is cleared at the start of each pass, so the loop
								// repeats only when a failed attempt sets it to the wrong-password
								// text again.
								while (chkExcMsg.Equals("Incorrect password for ZenleRex file")) {
									chkExcMsg = "";
									// Without a password prompt, the host's stored password is
									// used; when it is empty or null, the open is abandoned.
									if (!returnsMgrInt.SupportsGetPassword) {
										if (returnsMgrInt.Password == "" || returnsMgrInt.Password == null) {
											return false;
										}
										password = returnsMgrInt.Password;
										// On success, continue re-tests the now-empty message and
										// leaves the loop. On failure with a .bak file present,
										// OpeningBackupFile is set and false is returned, so a
										// later call opens the backup. Without a backup, break
										// exits with noProductType still true.
										if (!returnsMgrInt.OpeningBackupFile) {
											try {
												driver = new SQLiteDbDriver(fname, password);
												driver.Open();
												noProductType = false;
												productType = driver.ProductType;
												continue;
											}
											catch (System.Exception exc)
											{
												chkExcMsg = exc.Message;
												if (File.Exists(fname + ".bak")) {
													returnsMgrInt.OpeningBackupFile = true;
													return false;
												}
												break;
											}
										}
										// Opens fname + ".bak" with the stored password while
										// fname keeps the original path; a failure ends the open.
										if (returnsMgrInt.OpeningBackupFile) {
											string backupFname = fname + ".bak";
											try {
												driver = new SQLiteDbDriver(backupFname, password);
												driver.Open();
												noProductType = false;
												productType = driver.ProductType;
											}
											catch (System.Exception exc)
											{
												chkExcMsg = exc.Message;
												return false;
											}
										}
									} else {
										// Response 0 cancels the open. Response 2 means the user
										// chose filePath, the backup offered by an earlier failed
										// pass, which replaces fname. noProductType is cleared
										// only after the schema check passes.
										try {
											int promptPwdResp;
											password = returnsMgrInt.GetPassword(promptForPwdTitle, filePath, out promptPwdResp);
											if (promptPwdResp==0) {
												return false;
											} else if (promptPwdResp==2) {
												fname = filePath;
											}
											driver = new SQLiteDbDriver(fname, password);
											driver.Open();
											productType = driver.ProductType;
											SchemaVersion.VersionCheck(driver, ProductVersionType.Year2022v1);
											noProductType = false;
										}
										catch (System.Exception exc)
										{
											// The failure keeps the loop going with a prompt in
											// the UI language. When fname.bak exists, the prompt
											// offers it and filePath points at it, so response 2
											// opens it next.
											chkExcMsg = exc.Message;
											if (TaxApplication.taxFormLanguage== TaxFormLanguage.English) {
												promptForPwdTitle =
												"The Tax File could not be opened using your password.  This may be because it has been saved using a password from a different installation of ZenleRex. Please re-enter the password that correctly opens this Tax File, or if you do not know the correct password, contact customer support at 555-0100, or send a message to our support page https://support.example/";
											} else {
												promptForPwdTitle =
												"Le fichier d'impôts n'a pas pu être ouvert en utilisant votre mot de passe. Cela peut être dû au fait qu'il a été enregistré à l'aide d'un mot de passe différent de ZenleRex. Veuillez saisir à nouveau le mot de passe qui permet d'ouvrir correctement ce fichier d'impôts. Si vous ne connaissez toujours pas le bon mot de passe, contactez l'assistance technique, 555-0100, ou envoyez un message à notre page d'assistance, https://support.example/.";
											}
											string backupWithPathExt = fname + ".bak";
											if (File.Exists(backupWithPathExt)) {
												if (TaxApplication.taxFormLanguage== TaxFormLanguage.English) {
													promptForPwdTitle += " You can choose to open the last file that was backed up.";
												} else {
													promptForPwdTitle += " Vous pouvez choisir d'ouvrir le dernier fichier qui a été sauvegardé.";
												}
												filePath = backupWithPathExt;
											}
										}
									}
								}
							}
							// Reached after the loop breaks without a successful open; this
							// retries with the last password, and a failure goes to the outer
							// catch.
							if ( noProductType ) {
								driver = new SQLiteDbDriver(fname, password);
								driver.Open();
								SchemaVersion.VersionCheck(driver, ProductVersionType.Year2022v1);
								noProductType = false;
								productType = driver.ProductType;
							}
							// The first listed user is treated as the primary return; a file with
							// no users is rejected through the outer catch.
							List<UserId> users = driver.ListUsers(null);
							if (users.Count==0) {
								throw new System.Exception(TaxApplication.taxFormLanguage== TaxFormLanguage.English? "The file was saved without user identification as the primary element"
								: "Le fichier ne contenait pas l'identificateur de l'utilisateur.");
							}
							// A SIN already shown in the explorer is rejected before loading, and
							// the driver is closed.
							if (returnsMgrInt.TaxFileExplorer!=null) {
								if (returnsMgrInt.TaxFileExplorer.SinExists(users[0].SIN))
								{
									returnsMgrInt.SetCursor(false);
									this.engineMgr.ReportError(TaxEngineSeverity.ERR, MSGID.MSG_DOSSIER);
									driver.Close();
									return false;
								}
							}
							// Activate makes the loaded user current, so the engineMgr calls that
							// follow address this return.
							this.CurrentReturnId  = TaxApplication.Load(driver, users[0]);
							int retId = TaxApplication.Activate(users[0].SIN);
							this.engineMgr.Password = password;
							this.engineMgr.Loading = true;
							string isLinkedReturns = this.engineMgr.GetString("T1_GENINFO1", "SpouseReturnStrictLink");
							this.engineMgr.ProductType = productType;
							// The link is honoured only for the exact string "true". The spouse is
							// matched by SpouseRetSIN among the file's users; if none matches, the
							// flag is cleared and the open continues as a single return after an
							// error report.
							if (isLinkedReturns.Equals("true") ) {
								int joinedReturnId = Convert.ToInt32( this.engineMgr.GetData("T1_GENINFO1", "SpouseRetSIN") );
								UserId spouseUser = null;
								foreach(UserId user in users) {
									if (user.SIN == joinedReturnId) {
										spouseUser = user;
										break;
									}
								}
								if (spouseUser != null) {
									// Each return gets its own engine, linked to the other's SIN
									// and given the same password and Loading state.
									TaxEngineManager spouseEngine = TaxApplication.EngineForId(TaxApplication.Load(driver, spouseUser));
									spouseEngine.Loading = true;
									spouseEngine.Password = password;
									spouseEngine.LinkReturns(this.engineMgr.SIN);
									this.engineMgr.LinkReturns(spouseUser.SIN);
									this.engineMgr.ProductType = productType;
								} else {
									this.engineMgr.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "false");
									this.engineMgr.IsLinkedReturns = false;
									this.returnsMgrInt.ReportError("One of the I/S returns is missing.", "8888", TaxEngineSeverity.ERR);
								}
							}
						}
						// Second duplicate check after loading, which also covers the linked
						// spouse's SIN. On a hit, the existing entry is selected and both engines
						// are closed; the database is closed too unless this is enterprise with
						// database services.
						int sin = Convert.ToInt32(this.engineMgr.GetData("T1_GENINFO1", "SIN"));
						int associateSIN = -1;
						if (this.engineMgr.IsLinkedReturns) {
							associateSIN = Convert.ToInt32(this.engineMgr.GetData("T1_GENINFO1", "SpouseRetSIN"));
						}
						if (this.returnsMgrInt.TaxFileExplorer!=null && (this.returnsMgrInt.TaxFileExplorer.SinExists(sin) || (associateSIN!=-1 && this.returnsMgrInt.TaxFileExplorer.SinExists(associateSIN))) ) {
							returnsMgrInt.SetCursor(false);
							this.engineMgr.ReportError(TaxEngineSeverity.ERR, MSGID.MSG_DOSSIER);
							returnsMgrInt.ReturnSelected(sin, this.taxProcessor);
							if (!this.returnsMgrInt.Enterprise || !this.returnsMgrInt.DBServicesEnabled) {
								this.engineMgr.CloseDb();
							}
							this.engineMgr.Close();
							if (associateSIN!=-1) {
								TaxApplication.Engine(associateSIN).Close();
							}
							return false;
						}
					}
					catch (System.Exception oexc)
					{
						returnsMgrInt.SetCursor(false);
						// Errors are matched by text: a .LNK suffix, a missing column (a file from
						// a newer version), a damaged database or an unsupported year, with any
						// other error getting a generic message that includes the runtime version.
						if (fname.Substring(fname.Length-4).ToUpper().Equals(".LNK")) {
							this.returnsMgrInt.ReportError("A Mac File Shortcut to a Mac File cannot be opened in Windows because the only recognized file type is a ZenleRex file.", "A Mac File Shortcut to a Mac File cannot be opened in Windows because the only recognized file type is a ZenleRex file.", TaxEngineSeverity.ERR);
						} else if (oexc.Message.Contains("no such column: ")) {
							returnsMgrInt.ReportError("There is a problem opening the file " + fname + NoColumnExcMsg(oexc), "There is a problem opening: " + fname + NoColumnExcMsg(oexc), TaxEngineSeverity.ERR);
						} else if (oexc.Message.Contains("database disk image is malformed") || oexc.Message.Contains("No provision has been made for this tax year.")) {
							returnsMgrInt.ReportError("There is a problem opening the file " + fname + MalformedExcMsg(oexc), "There is a problem opening: " + fname + MalformedExcMsg(oexc), TaxEngineSeverity.ERR);
						} else {
							returnsMgrInt.ReportError("There is a problem opening the file " + fname + ". Have you installed the latest version of ZenleRex? Error details: "+oexc.Message+" Base date: "+ Environment.Version.ToString() , "There is a problem opening: " + fname + " Reason: "+oexc.Message, TaxEngineSeverity.ERR);
						}
						return false;
					} finally {
						returnsMgrInt.SetCursor(false);
					}
					// FileName is set only on this success path, so the title, history and backup
					// all use the opened path.
					FileName = fname;
					returnsMgrInt.CreateReturnUI();
					// The null-conditional ToString turns a missing name part into an empty
					// string. okTitle is empty, so FirstName "A", LastName "B" and file "c.t1"
					// give the title " A B - c.t1".
					string okUpperClient = (this.engineMgr.GetData("T1_GENINFO1", "FirstName"))?.ToString() + " " + (this.engineMgr.GetData("T1_GENINFO1", "LastName"))?.ToString();
					string okTitle = "";
					returnsMgrInt.SetTitle(okTitle + " " + okUpperClient + " - " + FileName);

					// Add to file history
					this.engineMgr.AddFileToHistory(FileName);
					int sin1 = Convert.ToInt32(this.engineMgr.GetData("T1_GENINFO1", "SIN"));
					// The spouse is activated and processed first, and its SpouseRetSIN is
					// corrected to point at the primary SIN when it differs.
					if (this.engineMgr.IsLinkedReturns) {
						int guestRetId = this.engineMgr.SpouseReturnId;
						string guestUpperClient = (this.engineMgr.GetData(guestRetId, "T1_GENINFO1", "FirstName"))?.ToString() + " " + (this.engineMgr.GetData(guestRetId, "T1_GENINFO1", "LastName"))?.ToString();
						int guestSin = Convert.ToInt32(this.engineMgr.GetData(guestRetId, "T1_GENINFO1", "SIN"));
						this.CurrentReturnId = this.engineMgr.Activate(guestSin);
						if (Convert.ToInt32( this.engineMgr.GetData("T1_GENINFO1", "SpouseRetSIN") ) != sin1) {
							this.engineMgr.SetData("T1_GENINFO1", "SpouseRetSIN", sin1);
						}
						ProcessReturn(false, false);
						this.engineMgr.RefreshTable("TaxSummary");
						if (this.returnsMgrInt.TaxFileExplorer!=null) {
							this.returnsMgrInt.TaxFileExplorer.AddReturn(guestUpperClient, guestSin, this.taxProcessor);
						}
					}

					// The primary is activated and processed last, so taxProcessor and
					// CurrentReturnId end on the primary return.
					this.CurrentReturnId = this.engineMgr.Activate(sin1);
					ProcessReturn(false, false);
					if (this.engineMgr.IsLinkedReturns) {
						this.engineMgr.RefreshTable("TaxSummary");
					}

					returnsMgrInt.CreateReturnUI();
					// Linked returns get LinkReturn instead of AddReturn. The spouse and then the
					// primary are activated again, leaving the primary current; the returned ids
					// are not used.
					if (this.engineMgr.IsLinkedReturns) {
						sin1 = this.engineMgr.SIN;
						if (this.returnsMgrInt.TaxFileExplorer!=null) {
							this.returnsMgrInt.TaxFileExplorer.LinkReturn(this.engineMgr.ReturnName, okUpperClient, sin1, this.taxProcessor);
						}
						int tmp2 = TaxApplication.Activate(Convert.ToInt32( this.engineMgr.GetData("T1_GENINFO1", "SpouseRetSIN") ));
						int tmp = TaxApplication.Activate(sin1);
					} else {
						if (this.returnsMgrInt.TaxFileExplorer!=null) {
							this.returnsMgrInt.TaxFileExplorer.AddReturn(okUpperClient, sin1, this.taxProcessor);
						}
					}
					returnsMgrInt.ReturnLoaded(false);
					// The backup runs with errorDisplay false, so a failed copy does not affect
					// the result.
					makeBackupFiles(false);
				}
				// The path is recorded only after a successful open, followed by T183 setup.
				int r = this.LoadedFiles.Add(fname);
				returnsMgrInt.InitT183();
				return true;

			} finally {
				this.returnsMgrInt.SetCursor(false);
			}
		}

		/// <summary>
		/// Loads a user from an already open driver, with no password, schema, history or backup
		/// steps and no change to FileName. An ArgumentException returns false, other exceptions
		/// propagate, and the cursor is reset on every exit.
		/// </summary>
		public bool OpenFile(DbDriverInterface driver, UserId user)
		{
			try {
				this.returnsMgrInt.SetCursor(true);
				// Check for duplicate before opening file
				if (returnsMgrInt.TaxFileExplorer!=null && returnsMgrInt.TaxFileExplorer.SinExists(user.SIN))
				{
					returnsMgrInt.SetCursor(false);
					this.engineMgr.ReportError(TaxEngineSeverity.ERR, MSGID.MSG_DOSSIER);
					return false;
				}
				ZenleRexFedForms.ClearFormsCache();
				this.CurrentReturnId = TaxApplication.Load(driver, user);
				// eMgr is looked up by SIN because engineMgr still points at the previously
				// current return until Activate runs below.
				TaxEngineManager eMgr = TaxApplication.Engine(user.SIN);
				// Apply linking of returns
				string isLinkedReturns = eMgr.GetString("T1_GENINFO1", "SpouseReturnStrictLink");
				if (isLinkedReturns.Equals("true") ) {
					int joinedReturnId = Convert.ToInt32( eMgr.GetData("T1_GENINFO1", "SpouseRetSIN") );
					UserId spouseUser = null;
					foreach(UserId user1 in driver.ListUsers(null)) {
						if (user1.SIN == joinedReturnId) {
							spouseUser = user1;
							break;
						}
					}
					// Links both engines to each other; unlike the path overload, a missing spouse
					// only clears the flag, with no error report.
					if (spouseUser != null) {	// associate returns
						TaxEngineManager spouseEngine = TaxApplication.EngineForId(TaxApplication.Load(driver, spouseUser));
						spouseEngine.LinkReturns(eMgr.SIN);
						eMgr.LinkReturns(spouseEngine.SIN);
					} else {
						eMgr.IsLinkedReturns = false;
						eMgr.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "false");
					}
				}
				TaxApplication.Activate(user.SIN);
				returnsMgrInt.CreateReturnUI();
				string okUpperClient = (this.engineMgr.GetData("T1_GENINFO1", "FirstName"))?.ToString() + " " + (this.engineMgr.GetData("T1_GENINFO1", "LastName"))?.ToString();
				returnsMgrInt.SetTitle("Studio File: " + okUpperClient);
				int sin = Convert.ToInt32( this.engineMgr.GetData("T1_GENINFO1", "SIN") );
				if (this.engineMgr.IsLinkedReturns) {
					int guestRetId = this.engineMgr.SpouseReturnId;
					// A SpouseReturnId of -1 means no spouse engine exists, so the link is
					// dropped.
					if (guestRetId!=-1) {
						string guestUpperClient = (this.engineMgr.GetData(guestRetId, "T1_GENINFO1", "FirstName"))?.ToString() + " " + (this.engineMgr.GetData(guestRetId, "T1_GENINFO1", "LastName"))?.ToString();
						int guestSin = Convert.ToInt32(this.engineMgr.GetData(guestRetId, "T1_GENINFO1", "SIN"));
						this.CurrentReturnId = this.engineMgr.Activate(guestSin);
						if (Convert.ToInt32( this.engineMgr.GetData("T1_GENINFO1", "SpouseRetSIN") ) != sin) {
							this.engineMgr.SetData("T1_GENINFO1", "SpouseRetSIN", sin);
						}
						ProcessReturn(false, false);
						if (this.returnsMgrInt.TaxFileExplorer!=null) {
							this.returnsMgrInt.TaxFileExplorer.AddReturn(guestUpperClient, guestSin, this.taxProcessor);
						}
						// NewReturn is cleared on the spouse's processor before taxProcessor is
						// replaced by the primary's.
						taxProcessor.NewReturn = false;
					} else {
						this.engineMgr.IsLinkedReturns = false;
					}
				}
				// As in the path overload, the primary is processed last and left active after the
				// extra activations.
				this.CurrentReturnId = this.engineMgr.Activate(sin);
				ProcessReturn(false, false);
				if (this.engineMgr.IsLinkedReturns) {
					sin = this.engineMgr.SIN;
					if (this.returnsMgrInt.TaxFileExplorer!=null) {
						this.returnsMgrInt.TaxFileExplorer.LinkReturn(this.engineMgr.ReturnName, okUpperClient, sin, this.taxProcessor);
					}
					int tmp2 = TaxApplication.Activate(Convert.ToInt32( this.engineMgr.GetData("T1_GENINFO1", "SpouseRetSIN") ));
					int tmp = TaxApplication.Activate(sin);
				} else {
					if (this.returnsMgrInt.TaxFileExplorer!=null) {
						this.returnsMgrInt.TaxFileExplorer.AddReturn(okUpperClient, sin, this.taxProcessor);
					}
				}
				taxProcessor.NewReturn = false;
				return true;
			}
			catch(System.ArgumentException)
			{
			}
			finally
			{
				this.returnsMgrInt.SetCursor(false);
			}
			return false;
		}

		/// <summary>
		/// Appended directly after the file name, hence the leading ". "; every language except
		/// French gets the English text.
		/// </summary>
		internal static string NoColumnExcMsg(System.Exception oexc) => TaxApplication.taxFormLanguage != TaxFormLanguage.French ? ". The file was created with a newer version of ZenleRex. Please install the latest version. Error details: " + oexc.Message : ". Le fichier a été créé avec une version plus récente de ZenleRex. Veuillez installer la dernière version. Détails de l'erreur : " + oexc.Message;
		
		/// <summary>
		/// Same pattern as NoColumnExcMsg, for damaged files, pointing to the backup copy.
		/// </summary>
		internal static string MalformedExcMsg(System.Exception oexc) => TaxApplication.taxFormLanguage != TaxFormLanguage.French ? ". The file appears to be damaged. You may be able to open its backup copy. Error details: " + oexc.Message : ". Le fichier semble être endommagé. Vous pourrez peut-être ouvrir sa copie de sauvegarde. Détails de l'erreur : " + oexc.Message;
		
		/// <summary>
		/// Runs only when the current return has a first name, a last name and a nonzero SIN;
		/// otherwise it returns without doing anything. Exceptions propagate, and the cursor is
		/// reset in the finally block.
		/// </summary>
		public void NewReturn ()
		{
			int primarySin = Convert.ToInt32(this.engineMgr.GetData("T1_GENINFO1", "SIN"));
			if (this.engineMgr.GetData("T1_GENINFO1", "FirstName").ToString().Length == 0 || (this.engineMgr.GetData("T1_GENINFO1", "LastName").ToString().Length == 0 || primarySin == 0))
				return;
			try
			{
				ZenleRexFedForms.ClearFormsCache();
				this.returnsMgrInt.SetCursor(true);
				this.returnsMgrInt.CreateReturnUI();
				// Stays 0 when there is no linked spouse.
				double spouseLine415 = 0.0;
				if (this.engineMgr.IsLinkedReturns)
				{
					// The spouse is processed first as a new process and added to the explorer;
					// its SpouseRetSIN is filled with the primary SIN only when it is zero.
					int spouseRetId = this.engineMgr.SpouseReturnId;
					if (spouseRetId != -1)
					{
						string spouseName = this.engineMgr.GetData(spouseRetId, "T1_GENINFO1", "FirstName")?.ToString() + " " + this.engineMgr.GetData(spouseRetId, "T1_GENINFO1", "LastName")?.ToString();
						int spouseSin = Convert.ToInt32(this.engineMgr.GetData(spouseRetId, "T1_GENINFO1", "SIN"));
						int spouseReturnId = this.engineMgr.Activate(spouseSin);
						if (Convert.ToInt32(this.engineMgr.GetData("T1_GENINFO1", "SpouseRetSIN")) == 0)
						{
							this.engineMgr.SetData("T1_GENINFO1", "SpouseRetSIN", primarySin);
						}
						this.taxProcessor = this.TaxProcessorFromFile(true, spouseRetId, false);
						this.returnsMgrInt.TaxFileExplorer.AddReturn(spouseName, spouseSin, this.taxProcessor);
						spouseLine415 = this.engineMgr.GetValue("T1_FEDERAL", "L415_COLUMN_A");
						this.taxProcessor.ClaimCredits(true);
						this.engineMgr.SetData("TaxSummary", "Version", TaxFormProcessor.CurrentVersion);
					}
					else
					{
						// A SpouseReturnId of -1 unlinks the returns instead.
						this.engineMgr.UnlinkReturns();
					}
				}
				// The primary becomes current again, and the spouse's line-415 value is copied
				// into its SpouseInitial$ before processing.
				this.engineMgr.Activate(primarySin);
				if (this.engineMgr.IsLinkedReturns)
				{
					this.engineMgr.SetData("T1_GENINFO1", "SpouseInitial$", spouseLine415);
				}
				// Processing as a new process triggers the form refreshes and, for linked returns,
				// the entry-list refreshes.
				this.ProcessReturn(true, false);
				string clientName = this.engineMgr.GetData("T1_GENINFO1", "FirstName")?.ToString() + " " + this.engineMgr.GetData("T1_GENINFO1", "LastName")?.ToString();
				this.engineMgr.ReturnName = clientName;
				this.engineMgr.SetData("TaxSummary", "Version", TaxFormProcessor.CurrentVersion);
				this.returnsMgrInt.SetTitle((this.returnsMgrInt.Enterprise ? "Studio File: " : "TaxStart File: ") + clientName);
				this.engineMgr.RemoveFileFromHistory();
				if (this.engineMgr.IsLinkedReturns)
				{
					this.engineMgr.SpouseEngineMgr.RemoveFileFromHistory();
					this.returnsMgrInt.TaxFileExplorer.LinkReturn(this.engineMgr.ReturnName, clientName, primarySin, this.taxProcessor);
				}
				else
				{
					this.returnsMgrInt.TaxFileExplorer.AddReturn(clientName, primarySin, this.taxProcessor);
				}
				// Provincial credits are claimed here only when the processor reports the client
				// as not married.
				if (!this.taxProcessor.IsMaried)
				{
					this.taxProcessor.ClaimProvincialCredits(true);
				}
				this.returnsMgrInt.ReturnLoaded(true);
				if (this.engineMgr.IsLinkedReturns)
				{
					double currentLine415 = this.engineMgr.GetValue("T1_FEDERAL", "L415_COLUMN_A");
					this.engineMgr.SetData(this.engineMgr.SpouseReturnId, "T1_GENINFO1", "SpouseInitial$", spouseLine415);
					if (currentLine415 > spouseLine415)
					{
						this.taxProcessor.ClaimCredits(true);
					}
				}
				// The T4 summary is refreshed only when either total is positive.
				if ( this.engineMgr.GetMultiValue("T4Summary", "AmountATotal")>0 || this.engineMgr.GetMultiValue("T4Summary", "AmountBTotal")>0 ) {
					this.engineMgr.RefreshTable("T4Summary");
				}
				returnsMgrInt.InitT183();
			}
			finally
			{
				returnsMgrInt.SetCursor(false);
			}
		}
	}
}
