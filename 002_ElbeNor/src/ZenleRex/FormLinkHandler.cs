/*
 * Routes form-link actions from the tax form UI to the right screen, dialog, form addition or data
 * copy, keyed by the link name passed to GotoForm. GotoForm reads the current engine manager
 * through EngineMgr on each access. It hands display work to an IFormLinkDriver and uses the
 * sender control's table, column and row where a case needs them. The copy helpers move attachment
 * rows between the main and spouse returns, or between two tables of one return, through SetData
 * keyed by Seq. Copy and clear cases wrap their work in SetCursor(true) and SetCursor(false), and
 * the help methods choose text by the application's form language.
 */
using System;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Every member is static; the class keeps no state of its own apart from the constant
	/// tolerance.
	/// </summary>
	public class FormLinkHandler
	{
		/// <summary>
		/// Read from TaxApplication on every use, so each case sees whichever engine manager is
		/// current at that moment rather than one captured earlier.
		/// </summary>
		static TaxEngineManager EngineMgr => TaxApplication.CurrentEngineManager;
		/// <summary>
		/// Tolerance for EndsWell: an amount whose absolute value is below one millionth counts as
		/// zero.
		/// </summary>
		const double Epsilon = 1e-06;
		/// <summary>
		/// True only when val lies strictly between -1e-06 and 1e-06. For example, 0.0000005 gives
		/// true, while 0.000001 and -0.000001 give false. The T1SpouceIncome case uses it to test
		/// whether an amount is effectively zero.
		/// </summary>
		static bool EndsWell(double val)
		{
			return (val > -Epsilon) && ((val < Epsilon));
		}
		/// <summary>
		/// Copies every filled field of each main-return FS12Att row into the spouse return, then
		/// aligns two FS12 lines, and does nothing when there is no spouse engine manager. Any
		/// exception, such as an empty FS12 table in either return, is caught and discarded, so
		/// values already copied before the failure stay in place.
		/// </summary>
		public static void CopyFS12ToSpouceReturn(TaxEngineManager engineMgr)
		{
			try
			{
				var spouceEngineMgr = engineMgr.SpouseEngineMgr;
				if (spouceEngineMgr != null)
				{
					// Only the first FS12 row of each return is used. If a row is not an FS12Row
					// the `as` cast yields null, and the later line assignment then throws into
					// the empty catch.
					var mRow = (engineMgr.DataCache.FS12.Rows[0]) as TaxDataRep.FS12Row;
					var spRow = (spouceEngineMgr.DataCache.FS12.Rows[0]) as TaxDataRep.FS12Row;
					foreach (TaxDataRep.FS12AttRow FS12AttRow in engineMgr.DataCache.FS12Att.Rows)
					{
						// -1 never reaches SetData, because rows without a Seq are skipped
						// entirely.
						var _seq = -1;
						if (!FS12AttRow.IsSeqNull())
						{
							_seq = FS12AttRow.Seq;
							foreach (System.Data.DataColumn mCol in engineMgr.DataCache.FS12Att.Columns)
							{
								// Seq is left out because it is already the key argument to
								// SetData, and AdditionIndicator is not carried over. Null cells
								// are skipped, so they never overwrite values the spouse already
								// has.
								if (mCol.ColumnName.Equals("AdditionIndicator")) continue;
								if (mCol.ColumnName.Equals("Seq")) continue;
								if (FS12AttRow.IsNull(mCol)) continue;
								// SetData is keyed by the same Seq, so a main row with Seq 3
								// writes into the spouse's FS12Att entry with Seq 3.
								spouceEngineMgr.SetData("FS12Att", mCol.ColumnName, _seq, FS12AttRow[mCol]);
							}
						}
					}
					////	the two fields are forced to be the same in m and sp
					spRow.Line2 = mRow.Line2;
					// This runs after the attachment loop, so the lines are aligned even when
					// FS12Att has no rows.
					spRow.Line3 = mRow.Line3;
				}
			}
			catch (Exception /*ex*/)
			{
			}
		}
		/// <summary>
		/// Follows the same pattern as CopyFS12ToSpouceReturn but reads PS12Att rows and writes
		/// them into the spouse table named by TaxDef.PS12. The closing step copies Line2 to Line2
		/// and Line5 to Line4.
		/// </summary>
		public static void CopyPS12ToSpouceReturn(TaxEngineManager engineMgr)
		{
			try
			{
				var spengineMgr = engineMgr.SpouseEngineMgr;
				if (spengineMgr != null)
				{
					var mRow = (engineMgr.DataCache.PS12.Rows[0]) as TaxDataRep.PS12Row;
					var spRow = (spengineMgr.DataCache.PS12.Rows[0]) as TaxDataRep.PS12Row;
					// Rows with a null Seq are skipped. For every other row, each non-null column
					// except AdditionIndicator and Seq is written under that row's Seq.
					foreach (TaxDataRep.PS12AttRow PS12AttRow in engineMgr.DataCache.PS12Att.Rows)
					{
						var _seq = -1;
						if (!PS12AttRow.IsSeqNull())
						{
							_seq = PS12AttRow.Seq;
							foreach (System.Data.DataColumn mCol in engineMgr.DataCache.PS12Att.Columns)
							{
								if (mCol.ColumnName.Equals("AdditionIndicator")) continue;
								if (mCol.ColumnName.Equals("Seq")) continue;
								if (PS12AttRow.IsNull(mCol)) continue;
								spengineMgr.SetData(TaxDef.PS12, mCol.ColumnName, _seq, PS12AttRow[mCol]);
							}
						}
					}
					////	the two fields are forced to be the same in m and sp
					spRow.Line2 = mRow.Line2;
					spRow.Line4 = mRow.Line5;
				}
			}
			catch (Exception /*ex*/)
			{
			}
		}
		/// <summary>
		/// Copies FS12Att rows into the PS12 table of the same return, with the same Seq keying and
		/// column skips as the spouse copies. There is no spouse check and no line alignment, and
		/// exceptions are swallowed, which can leave a partial copy.
		/// </summary>
		public static void CopyFS12ToPS12(TaxEngineManager engineMgr)
		{
			try
			{
				foreach (TaxDataRep.FS12AttRow FS12AttRow in engineMgr.DataCache.FS12Att.Rows)
				{
					var seq = -1;
					if (!FS12AttRow.IsSeqNull())
					{
						seq = FS12AttRow.Seq;
						foreach (System.Data.DataColumn mCol in engineMgr.DataCache.FS12Att.Columns)
						{
							if (mCol.ColumnName.Equals("AdditionIndicator")) continue;
							if (mCol.ColumnName.Equals("Seq")) continue;
							if (FS12AttRow.IsNull(mCol)) continue;
							engineMgr.SetData(TaxDef.PS12, mCol.ColumnName, seq, FS12AttRow[mCol]);
						}
					}
				}
			}
			catch (Exception /*ex*/)
			{
			}
		}
		static string LineNo(TaxFormWinFormComponent _control)
		{
			if (_control.Row < 6) return ("Line " + (_control.Row + 1) + " ");
			if (_control.Row < 12) return ("Line " + (_control.Row - 5) + " (colum 2)");
			if (_control.Row < 18) return ("Line " + (_control.Row - 11) + " (colum 3)");
			if (_control.Row < 24) return ("Line " + (_control.Row - 17) + " (colum 4)");
			return "";
		}
		/// <summary>
		/// Dispatches one link name to its action; names not listed fall to the default case. Most
		/// cases that need the sender cast it to TaxFormWinFormComponent and end quietly when the
		/// cast fails. A few cases return instead of breaking, which has the same effect because
		/// nothing follows the switch.
		/// </summary>
		public static void GotoForm(IFormLinkDriver _driver, object sender, string toForm)
		{
			// Both constants are shared by the three copy-to-spouse cases below. Those cases show
			// them with Info severity when a processor's CopyToSpouceReturn returns true.
			const string NLS_ERR_SPOUCERETURN = ZenleRex.Core.ApplicationStrings.RS_ERR_COPYERROR;
			const string NLS_ERR_SPOUCERETURN_CAPITAL = ZenleRex.Core.ApplicationStrings.MBOX_CAPTION_ERROR_FILE;
			switch (toForm)
			{
				// The four first pages map to T1Page indexes 0 to 3, in the order T1, P1, P2, P4.
				case "T1": _driver.T1Page(0); break;
				case "P1": _driver.T1Page(1); break;
				case "P2": _driver.T1Page(2); break;
				case "P4": _driver.T1Page(3); break;
				case "S5":
					{
						// Opens the class-number picker for the exact cell that was clicked,
						// identified by its table, column and row.
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						_driver.PickClassNumber(tcontrol.TableName, tcontrol.ColumnName, tcontrol.Row);
						break;
					}
				case "T1ClearForm776":
					{
						try
						{
							// The busy cursor is set before the prompt and cleared in finally, so
							// it is restored even if the confirmation or the copy throws.
							_driver.SetCursor(true);

							var tcontrol = sender as TaxFormWinFormComponent;
							if (tcontrol != null)
							{
								int row = tcontrol.Row;
								// Negative rows are clamped to 0, so a row of -1 both prompts with
								// the number 1 and copies row 0.
								if (row < 0) row = 0;
								if (_driver.ConfirmCopy(ZenleRex.Core.ApplicationStrings.TR_COPYPROPERTY + (row + 1) + ")?"))
								{
									if (TaxFormT776Processor.CopyToSpouceReturn(EngineMgr, row))
									{
										_driver.ShowError(NLS_ERR_SPOUCERETURN, NLS_ERR_SPOUCERETURN_CAPITAL, TaxEngineSeverity.Info);
									}
								}
							}
						}
						finally
						{
							_driver.SetCursor(false);
						}
						break;
					}
				case "T1CopyForm777":
					{
						try
						{
							_driver.SetCursor(true);

							var tcontrol = sender as TaxFormWinFormComponent;
							if (tcontrol != null)
							{
								if (_driver.ConfirmCopy(LineNo(tcontrol)))
								{
									if (TaxFormT2124Processor.CopyToSpouceReturn(EngineMgr, tcontrol.Row))
									{
										_driver.ShowError(NLS_ERR_SPOUCERETURN, NLS_ERR_SPOUCERETURN_CAPITAL, TaxEngineSeverity.Info);
									}
								}
							}
						}
						finally
						{
							_driver.SetCursor(false);
						}
						break;
					}
				case "T1CopyForm2042":
					{
						try
						{
							_driver.SetCursor(true);

							var tcontrol = sender as TaxFormWinFormComponent;
							if (tcontrol != null)
							{
								// Unlike the 776 case, the row is not clamped, so a negative row
								// reaches both the prompt and the processor unchanged.
								var row = tcontrol.Row;
								if (_driver.ConfirmCopy(ZenleRex.Core.ApplicationStrings.TR_COPYPROPERTY + (row + 1) + ")?"))
								{
									if (TaxFormT2042Processor.CopyToSpouceReturn(EngineMgr, row))
									{
										_driver.ShowError(NLS_ERR_SPOUCERETURN, NLS_ERR_SPOUCERETURN_CAPITAL, TaxEngineSeverity.Info);
									}
								}
							}
						}
						finally
						{
							_driver.SetCursor(false);
						}
						break;
					}
				case "T1ClearForm4":
					{
						try
						{
							_driver.SetCursor(true);

							// Any language other than English gets the TR_FRE_ text. The help
							// methods further down test for French instead, so there any other
							// language gets the English help.
							var message = ZenleRex.Core.ApplicationStrings.TR_FRE_COPYDATASPOUCE;
							if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
							{
								message = ZenleRex.Core.ApplicationStrings.TR_COPYDATASPOUCE;
							}

							if (_driver.ConfirmCopy(message))
							{
								// The copy runs only after confirmation. Errors inside it are
								// swallowed by CopyFS12ToSpouceReturn itself, so this case shows
								// no message either way.
								CopyFS12ToSpouceReturn(EngineMgr);
							}
						}
						finally
						{
							_driver.SetCursor(false);
						}
							
						break;
					}
				case "T1ClearForm4P":
					{
						try
						{
							_driver.SetCursor(true);

							var message = ZenleRex.Core.ApplicationStrings.TR_FRE_COPYDATASPOUCE;
							if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
							{
								message = ZenleRex.Core.ApplicationStrings.TR_COPYDATASPOUCE;
							}
							if (_driver.ConfirmCopy(message))
							{
								// Same confirmation flow as T1ClearForm4, but for the PS12 data.
								CopyPS12ToSpouceReturn(EngineMgr);
							}
						}
						finally
						{
							_driver.SetCursor(false);
						}
							
						break;
					}
				case "T1CopyForm4":
					{
						try
						{
							_driver.SetCursor(true);

							// No confirmation is asked before this copy, unlike the two spouse
							// copies above.
							CopyFS12ToPS12(EngineMgr);
						}
						finally
						{
							_driver.SetCursor(false);
						}
							
						break;
					}
				case "T1AddTaxFormOther":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						_driver.AddTaxForm("Line " + (tcontrol.Row + 1) + " ");
						break;
					}
				case "T1ClearForm":
					{
						try
						{
							_driver.SetCursor(true);

							var tcontrol = sender as TaxFormWinFormComponent;
							if (tcontrol != null)
							{
								// The prompt text depends on the table. A table not listed leaves
								// the text empty, yet the prompt is still shown, and a confirmed
								// clear then does nothing because the second switch has no
								// matching case.
								var message = "";
								switch (tcontrol.TableName)
								{
									case "T50":
										message = ZenleRex.Core.ApplicationStrings.TR_CLEAR_NEWFORM;
										break;
									case "S10":
										message = "S10";
										break;
									case "S11":
										message = LineNo(tcontrol);
										break;
									case "Form776":
										message = ZenleRex.Core.ApplicationStrings.TR_COPYPROPERTY + (tcontrol.Row + 1) + ")?";
										break;
									case "FT1163":
										message = "Form T1163";
										break;
								}
								if (_driver.ConfirmClear(message))
								{
									// This switch must list the same tables as the first so that
									// each prompt leads to a clear. Table names map to processors
									// as written, e.g. T50 rows are cleared through
									// TaxFormT776Processor and Form776 rows through
									// TaxFormT2042Processor.
									switch (tcontrol.TableName)
									{
										case "T50":
											TaxFormT776Processor.ClearForm(EngineMgr, tcontrol.Row);
											break;
										case "S10":
											TaxFormT777Processor.ClearForm(EngineMgr, tcontrol.Row);
											break;
										case "S11":
											TaxFormT2124Processor.ClearForm(EngineMgr, tcontrol.Row);
											break;
										case "Form776":
											TaxFormT2042Processor.ClearForm(EngineMgr, tcontrol.Row);
											break;
										case "FT1163":
											// FT1163 always clears entry 0, whatever row was
											// clicked.
											TaxFormT1163Processor.ClearForm(EngineMgr, 0);
											break;
									}
								}
							}
						}
						finally
						{
							_driver.SetCursor(false);
						}
						break;
					}
				case "FS12Att": _driver.ShowFS12Att(); break;
				case "FS3": _driver.ShowFS3Att(); break;
				case "T1Line117":
					// Shows a breakdown of the two named columns from the given slip table.
					_driver.ShowDetailedAmount("RL1.T4", TaxDef.SalaryWages, TaxDef.CommissionIncome); break;
				case "T1Line118":
					_driver.ShowDetailedAmount("T5", TaxDef.SlipInformations, TaxDef.Dividends); break;
				// Slip links map TSLIPn to index n, from 0 to 19.
				case "TSLIP0": _driver.gotoTSlip(0); break;
				case "TSLIP1": _driver.gotoTSlip(1); break;
				case "TSLIP2": _driver.gotoTSlip(2); break;
				case "TSLIP3": _driver.gotoTSlip(3); break;
				case "TSLIP4": _driver.gotoTSlip(4); break;
				case "TSLIP5": _driver.gotoTSlip(5); break;
				case "TSLIP6": _driver.gotoTSlip(6); break;
				case "TSLIP7": _driver.gotoTSlip(7); break;
				case "TSLIP8": _driver.gotoTSlip(8); break;
				case "TSLIP9": _driver.gotoTSlip(9); break;
				case "TSLIP10": _driver.gotoTSlip(10); break;
				case "TSLIP11": _driver.gotoTSlip(11); break;
				case "TSLIP12": _driver.gotoTSlip(12); break;
				case "TSLIP13": _driver.gotoTSlip(13); break;
				case "TSLIP14": _driver.gotoTSlip(14); break;
				case "TSLIP15": _driver.gotoTSlip(15); break;
				case "TSLIP16": _driver.gotoTSlip(16); break;
				case "TSLIP17": _driver.gotoTSlip(17); break;
				case "TSLIP18": _driver.gotoTSlip(18); break;
				case "TSLIP19": _driver.gotoTSlip(19); break;
				// RL links map RLn to index n-1, so RL16 gives 15. The two RL5 variants use the
				// fixed indexes 97 and 99.
				case "RL1": _driver.gotoRL(0); break;
				case "RL2": _driver.gotoRL(1); break;
				case "RL3": _driver.gotoRL(2); break;
				case "RL4": _driver.gotoRL(3); break;
				case "RL5": _driver.gotoRL(4); break;
				case "RL6": _driver.gotoRL(5); break;
				case "RL7": _driver.gotoRL(6); break;
				case "RL8": _driver.gotoRL(7); break;
				case "RL9": _driver.gotoRL(8); break;
				case "RL10": _driver.gotoRL(9); break;
				case "RL11": _driver.gotoRL(10); break;
				case "RL12": _driver.gotoRL(11); break;
				case "RL13": _driver.gotoRL(12); break;
				case "RL14": _driver.gotoRL(13); break;
				case "RL16": _driver.gotoRL(15); break;
				case "RL17": _driver.gotoRL(16); break;
				case "RL5SK": _driver.gotoRL(97); break;
				case "RL5PNS": _driver.gotoRL(99); break;
				case "LTRC5C": _driver.StartWizard(); break;

				case "T178005":
					{
						_driver.ShowT1Line104();
						break;
					}
				case "T1Line19500":
					{
						_driver.ShowTslipForm("T1Line19500");
						break;
					}
				case "T1Line46500":
					{
						_driver.ShowT1Line130();
						break;
					}
				case "T1Line46000":
					{
						_driver.ShowT1Line115();
						break;
					}
				// Quebec dependants go to line 6802. Linked returns without that flag get the
				// contributions help text through ShowTableHelp. Otherwise form 1028 is added.
				case "T1Line25600":
					{
						if (EngineMgr.IsChecked("T1", TaxDef.QCDependant))
							_driver.ShowT1Line6802();
						else
							if (EngineMgr.IsLinkedReturns)
						{
							// With table "T1", ShowTableHelp ignores the column and shows the
							// exceed-contributions help.
							ShowTableHelp(_driver, "T1", "T1Line25600");
						}
						else
						{
							_driver.AddTaxForm(TaxFormNames.F1028);
						}
						break;
					}
				case "T1Line25600Q":
					{
						T1AdditionalInputManager.Show_T1163_L9896();
						break;
					}
				case "T1Line25600A":
					{
						_driver.ShowCPT30();
						break;
					}
				case "T1Line76900A":
					{
						T1AdditionalInputManager.Show_T1032LineM();
						break;
					}
				case "T1Line76400A":
					{
						T1AdditionalInputManager.Show_ForeignInc();
						break;
					}
				case "T1Line20700":
					{
						T1AdditionalInputManager.Show_Line207();
						break;
					}
				case "T1Line25600C":
					{
						// A return that is not linked shows TR_MSG_0542 and leaves the method. A
						// linked return opens the optimizer with true only when the dependant flag
						// is checked, and otherwise shows TR_MSG_0539.
						if (!EngineMgr.IsLinkedReturns)
						{
							_driver.ShowError(ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(MSGID.TR_MSG_0542));
							return;
						}
						else
						{
							if (EngineMgr.IsChecked("T1", TaxDef.QCDependant))
							{
								_driver.ShowPensionOptimizer(true);
							}
							else
							{
								_driver.ShowError(ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(MSGID.TR_MSG_0539));
							}
							break;
						}
					}
				case "T1Line25601":
					{
						_driver.AddTaxForm(TaxFormNames.F1028);
						break;
					}
				case "T1Line25601A":
					{
						if (!EngineMgr.IsLinkedReturns)
						{
							_driver.ShowError(ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(MSGID.TR_MSG_0542));
							break;
						}
						else
						{
							if (EngineMgr.IsChecked("T1", TaxDef.QCDependant))
							{
								if (EngineMgr.GetValue(TaxFormNames.F1028, TaxDef.F1028Line7) > 0)
								{
									_driver.ShowPensionOptimizer(false);
									break;
								}
							}
						}
						_driver.ShowError(ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(MSGID.TR_MSG_0541));
						break;
					}
				case "T1Line25607":
					{
						T1AdditionalInputManager.Show_Line256();
						break;
					}
				case "T1Line33099":
					{
						T1AdditionalInputManager.Show_Line252();
						break;
					}
				case "T1Line21200":
					{
						_driver.ShowMedicaExp();
						break;
					}
				case "T1Line20800":
					{
						_driver.ShowRRSP();
						break;
					}
				case "T1Line21400":
					{
						_driver.ShowDEPS();
						break;
					}
				case "T1Line21900":
					{
						_driver.ShowMovingExpenses();
						break;
					}
				case "T1Line22900":
					{
						_driver.ShowFT777();
						break;
					}
				case "T1Line21999":
					{
						_driver.ShowFT776();
						break;
					}
				case "T1Line44500":
					{
						_driver.ShowTP128();
						break;
					}
				case "T1Line23600":
					{
						_driver.ShowFT2042();
						break;
					}
				case "T1Box1":
					{
						_driver.ShowFT2124(0);
						break;
					}
				case "T1Box2":
					{
						_driver.ShowFT2124(24);
						break;
					}
				case "T1Line18100":
					{
						_driver.ShowFT2124(6);
						break;
					}
				case "T1Line18500":
					{
						_driver.ShowFT2124(12);
						break;
					}
				case "T1Line19000":
					{
						_driver.ShowFT2124(18);
						break;
					}
				case "T1Line21200A":
					{
						// An empty or cancelled pick ends the case with no message.
						var childName = _driver.PickDependantName();
						if (string.IsNullOrEmpty(childName)) break;
						int seq = -1;
						// Finds the first dependant whose child name equals the picked one by
						// ordinal, case-sensitive comparison. Rows that are not DependantRow, or
						// whose child is null or empty, are passed over.
						foreach (System.Data.DataRow row in EngineMgr.FindTable(TaxDef.Dependant).Rows)
						{
							var dr = row as TaxDataRep.DependantRow;
							if (dr == null) continue;
							if (dr.IschildNull()) continue;
							if (dr.child.Length == 0) continue;
							if (dr.child.Equals(childName))
							{
								seq = dr.Seq;
								break;
							}
						}
						// When no row matches, seq stays -1 and the case ends silently, so
						// SetDependantSeq never receives -1.
						if (seq == -1)
						{
							break;
						}
						var control = sender as TaxFormWinFormComponent;
						if (control == null)
						{
							_driver.ShowError("The selected field cannot be linked to a dependant.", "Error", TaxEngineSeverity.Error);
							return;
						}
						// Ties the clicked field to the matched dependant's Seq.
						TaxFormComponentHelper.SetDependantSeq(control, seq);
						break;
					}
				case "T1Line40400":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						TaxFormComponentHelper.ShowLine40400(tcontrol);
						break;
					}
				case "T778EarnedIncome":
					{
						T1AdditionalInputManager.Show_T778EarnedIncome();
						break;
					}
				case "T1Line23200":
					{
						T1AdditionalInputManager.Show_Line232();
						break;
					}
				case "T1Line25100":
					{
						T1AdditionalInputManager.Show_Line251();
						break;
					}
				case "T1Line12900":
					{
						T1AdditionalInputManager.Show_Line129();
						break;
					}
				case "T1Line34900":
					{
						_driver.ShowDonations();
						break;
					}
				case "S6A":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						// S6A passes the control's RowId, while S6B below passes Row.
						_driver.ListSelection(ListSelectionType.TPS, tcontrol.TableName, tcontrol.ColumnName, tcontrol.RowId);
						break;
					}
				case "S6B":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						_driver.ListSelection(ListSelectionType.NAICS, tcontrol.TableName, tcontrol.ColumnName, tcontrol.Row);
						break;
					}
				case "S10":
					{
						T1AdditionalInputManager.Show_ForeignInc();
						break;
					}
				case "S10C":
					{
						T1AdditionalInputManager.Show_ForeignBInc();
						break;
					}
				case "LOGGING_INFO":
					{
						_driver.ShowLogging();
						break;
					}
				case "S12":
					{
						T1AdditionalInputManager.Show_PiorCapitalGains();
						break;
					}
				case "S11A":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						T1AdditionalInputManager.Show_BusInc(tcontrol.Row);
						break;
					}
				case "S15":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						// Rows fall into 6-row bands. Rows below 6 or from 24 up go to business
						// income, 6 to 11 to commission income, and 18 to 23 to fishing income.
						// Rows 12 to 17 show TR_MSG_0333; for example, row 14 shows the error and
						// row 19 opens fishing income.
						if (tcontrol.Row < 6 || tcontrol.Row >= 24)
						{
							T1AdditionalInputManager.Show_BusinessInc(tcontrol.Row);
						}
						else
						{
							if (tcontrol.Row < 12)
							{
								T1AdditionalInputManager.Show_CommInc(tcontrol.Row);
							}
							else
							{
								if (tcontrol.Row >= 18)
								{
									T1AdditionalInputManager.Show_FishingInc(tcontrol.Row);
								}
								else
								{
									_driver.ShowError(ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(MSGID.TR_MSG_0333));
								}
							}
						}
						break;
					}
				case "S16":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						// Rows 12 and above open professional income; rows below 12 show
						// TR_MSG_0332.
						if (tcontrol.Row >= 12)
						{
							T1AdditionalInputManager.Show_ProfesionalInc(tcontrol.Row);
						}
						else
						{
							_driver.ShowError(ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(MSGID.TR_MSG_0332));
						}
						break;
					}
				case "S16C":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						T1AdditionalInputManager.ShowAdditionalInfo("S16C", tcontrol.Row);
						break;
					}
				case "T777Line37":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						T1AdditionalInputManager.Show_T777Line37(tcontrol.Row);
						break;
					}
				case "T777Line17":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						T1AdditionalInputManager.Show_T777Line17(tcontrol.Row);
						break;
					}
				case "T777Line25":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						T1AdditionalInputManager.Show_T777_Line25(tcontrol.Row);
						break;
					}
				case "T1ExtraSalaryHint":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						// The message gets the one-based line, so row 4 passes "5".
						_driver.ShowError(ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage1(MSGID.TR_MSG_0690, Convert.ToString(tcontrol.Row + 1)));
						break;
					}

				case "T1ExtraSalaryHint1":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						int Line;
						string Column;
						Line = 1;
						Column = "column 1";
						if (tcontrol.Row < 6)
						{
							Line = Line + tcontrol.Row;
						}
						else
						{
							if (tcontrol.Row < 12)
							{
								Line = Line + tcontrol.Row - 6;
								Column = "column 2";
							}
							else
							{
								Line = Line + tcontrol.Row - 12;
								Column = "column 3";
							}
						}
						_driver.ShowError(ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage2(MSGID.TR_MSG_0691, Convert.ToString(Line), Column));
						break;
					}
				case "T936GSTSUM":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						T1AdditionalInputManager.Show_L8230(tcontrol.Row);
						break;
					}
				case "FormTP128VAT":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						T1AdditionalInputManager.Show_TP128L246(tcontrol.Row);
						break;
					}
				case "FormTP128TD1":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						T1AdditionalInputManager.Show_TP128L346(tcontrol.Row);
						break;
					}
				case "T1Line63600":
					{
						T1AdditionalInputManager.Show_Line212();
						break;
					}
				case "T1Line46800":
					{
						T1AdditionalInputManager.Show_Line249();
						break;
					}
				case "T1Line19001":
					{
						T1AdditionalInputManager.Show_T936Line11();
						break;
					}
				case "T1Line45310":
					{
						T1AdditionalInputManager.Show_T936Line12();
						break;
					}
				case "LTRC003730": _driver.ShowNLInsert(); break;
				case "T1MaritalStatusChange": _driver.MaritalStatusChange(); break;
				case "T1SpouceIncome":
					{
						// A marital status of "M" or "L" turns off both the spouse-income dialog
						// and the F1001 refresh.
						bool doit = true;
						if (Convert.ToString(EngineMgr.GetData(TaxDef.T1, TaxDef.MaritalStatus)).Equals("M") || Convert.ToString(EngineMgr.GetData(TaxDef.T1, TaxDef.MaritalStatus)).Equals("L"))
						{
							doit = false;
						}
						string message = Convert.ToString(EngineMgr.GetData(TaxDef.T1, TaxDef.MaritalSep));
						// The dialog runs only when MaritalSep is "N". Any other value skips the
						// dialog, but F1001 is still refreshed below while doit is true.
						if (message.Equals("N") && doit)
						{
							T1AdditionalInputManager.Show_SpouceInc();
							while (EndsWell(EngineMgr.GetValue(TaxDef.T1, TaxDef.T1Line23500)) && !Convert.ToString(EngineMgr.GetData(TaxDef.T1, TaxDef.BirthDate)).StartsWith("--"))
							{
								_driver.ShowError(ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(MSGID.TR_MSG_0064));
								T1AdditionalInputManager.Show_SpouceInc();
							}
						}
						if (!doit) break;
						// Runs after any dialog has closed, so the table is reloaded after the
						// spouse income entry.
						EngineMgr.RefreshTable(TaxDef.F1001);
						break;
					}
				case "T1CPP": _driver.ShowMBL6130(); break;
				case "T1Net": _driver.ShowTP1Line128(); break;
				case "LTRC1001": T1AdditionalInputManager.Show_Netfile5347(); break;
				case "FORM1099GST":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;
						ShowTableHelp(_driver, tcontrol.TableName, tcontrol.ColumnName);
						break;
					}
				case "T1ClawbacksHelp": ShowTableHelp(_driver, "PNOA", "T1Line42200"); break;
				case "FormFS10Line1": T1AdditionalInputManager.Show_FS10Line1(); break;
				case "FormFS10Line3": T1AdditionalInputManager.Show_FS10Line3(); break;
				case "FormFS10Line9": T1AdditionalInputManager.Show_FS10Line9(); break;
				case "FormFS10Line379": T1AdditionalInputManager.Show_FS10Line379(); break;
				case "FormSKForm": T1AdditionalInputManager.Show_SK_SPP(); break;
				case "L6835": T1AdditionalInputManager.Show_L6835(); break;
				case "FormS8JOBLIST":
					{
						var tcontrol = sender as TaxFormWinFormComponent;
						if (tcontrol == null) break;

						// The clicked column picks the action. JobIndicator copies the two
						// business numbers from T1, S8_OfferTaxYear fills the offer fields, and
						// Seq files T1013; any other column does nothing.
						if (tcontrol.ColumnName.Equals("JobIndicator"))
						{
							// toForm here is "FormS8JOBLIST", so the link name doubles as the
							// target table name for SetData.
							EngineMgr.SetData(toForm, TaxDef.PayRollBusinessNumber, EngineMgr.GetData(TaxDef.T1, TaxDef.BusinessNumber1));
							EngineMgr.SetData(toForm, TaxDef.PayRollBNumber10, EngineMgr.GetData(TaxDef.T1, TaxDef.BusinessNumber10));
							break;
						}
						if (tcontrol.ColumnName.Equals(TaxDef.S8_OfferTaxYear))
						{
							try
							{
								// Loads a saved T1013 file if one exists in the save directory.
								// Clone copies only the table's schema, so ReadXml fills an empty
								// table with the file's rows.
								string fileName = ZenleRex.TaxEngine.ApplicationStorage.TaxFileSaveDir + TaxFormNames.T1013_XML;
								if (System.IO.File.Exists(fileName))
								{
									var t1013DataTable = EngineMgr.DataCache.T1013.Clone();
									var mode = t1013DataTable.ReadXml(fileName);
									// Copies each non-null column of the file's first row into
									// this table, except Seq, the employer, the offer number and
									// the four payroll business number columns, which keep their
									// current values. If the file has no rows, Rows[0] throws and
									// the empty catch skips the rest of this try, including the
									// business number line below.
									foreach (System.Data.DataColumn t1013dc in t1013DataTable.Columns)
									{
										if (t1013dc.ColumnName.Equals("Seq"))
										{
											continue;
										}
										else
										{
											if (t1013dc.ColumnName.Equals(TaxDef.JobEmployer))
											{
												continue;
											}
											else
											{
												if (t1013dc.ColumnName.Equals(TaxDef.OfferBNumber))
												{
													continue;
												}
												else
												{
													if (t1013dc.ColumnName.Equals(TaxDef.PayRollBusinessNumber))
													{
														continue;
													}
													else
													{
														if (t1013dc.ColumnName.Equals(TaxDef.PayRollBNumber10))
														{
															continue;
														}
														else
														{
															if (t1013dc.ColumnName.Equals(TaxDef.S8_PayRollBusinessNumber))
															{
																continue;
															}
															else
															{
																if (t1013dc.ColumnName.Equals(TaxDef.S8_PayRollBNumber10))
																{
																	continue;
																}
																else
																{
																	if (t1013DataTable.Rows[0].IsNull(t1013dc.ColumnName)) continue;
																	EngineMgr.SetData(toForm, t1013dc.ColumnName, t1013DataTable.Rows[0][t1013dc.ColumnName]);
																}
															}
														}
													}
												}
											}
										}
									}
								}
								// Builds S8_PayRollBusinessNumber from the given name, the
								// business number and the sex, separated by single spaces; an
								// empty business number leaves one space between name and sex. For
								// example, name "A", number "123" and sex "F" give "A 123 F", and
								// an empty number gives "A F".
								string _businessNumber;
								var businessNumber = Convert.ToString(EngineMgr.GetData(TaxDef.T1, TaxDef.BusinessNumber1));
								if (businessNumber.Length == 0)
								{
									_businessNumber = " ";
								}
								else
								{
									_businessNumber = " " + businessNumber + " ";
									businessNumber = _businessNumber;
								}
								businessNumber = _businessNumber;
								EngineMgr.SetData(toForm, TaxDef.S8_PayRollBusinessNumber,
									(
									Convert.ToString(EngineMgr.GetData(TaxDef.T1, TaxDef.GivenName)) +
									businessNumber +
									Convert.ToString(EngineMgr.GetData(TaxDef.T1, TaxDef.Sex)))
									);
							}
							catch (Exception /*ex*/)
							{
							}
							// Defaults from application storage are written only when both the
							// offer tax year and the offer business number are still empty, so
							// values from the file or from earlier entry are not overwritten. This
							// check runs even when the try above failed.
							if (Convert.ToString(EngineMgr.GetData(toForm, TaxDef.S8_OfferTaxYear)).Length == 0
								&& Convert.ToString(EngineMgr.GetData(toForm, TaxDef.OfferBNumber)).Length == 0)
							{
								EngineMgr.SetData(toForm, TaxDef.S8_OfferTaxYear, ZenleRex.TaxEngine.ApplicationStorage.GetProperty("year"));
								EngineMgr.SetData(toForm, TaxDef.S8_EffectiveDay, ZenleRex.TaxEngine.ApplicationStorage.GetProperty("days"));
								EngineMgr.SetData(toForm, TaxDef.S8_AmountOfferedCode, ZenleRex.TaxEngine.ApplicationStorage.GetProperty("amount"));
								EngineMgr.SetData(toForm, TaxDef.OfferBNumber, ZenleRex.TaxEngine.ApplicationStorage.GetProperty("Number"));
							}
							break;
						}
						if (tcontrol.ColumnName.Equals("Seq"))
						{
							_driver.FileT1013();
							break;
						}
						break;
					}
				case "T1Action":
					{
						_driver.FileT1135();
						break;
					}
				case "OntarioONBENLink":
					{
						_driver.ShowOntarioONBENHelp();
						break;
					}
				case "T1FormProgress":
					{
						_driver.HandleTSLIPButton(sender);
						break;
					}
				case TaxFormNames.F1163:
				case TaxFormNames.F1026:
					{
						// The F1163 and F1026 links share one decision: RequireRC381 picks which
						// of the two forms is added, whichever link was clicked.
						if (TaxProcessor.RequireRC381(EngineMgr, null))
						{
							_driver.AddTaxForm(TaxFormNames.F1163);
						}
						else
						{
							_driver.AddTaxForm(TaxFormNames.F1026);
						}
						break;
					}
				case "T103":
					{
						_driver.ShowLRCodes();
						break;
					}
				case "T1Form8609C":
					{
						_driver.AddTaxForm(TaxFormNames.F8609C);
						break;
					}
				case "T1Form5558P":
					{
						// This case and the next cast the sender to TaxFormBaseButton rather than
						// to the form component.
						var tcontrol = sender as TaxFormBaseButton;
						if (tcontrol == null) return;
						_driver.PrintForm(tcontrol.TableName, tcontrol.ColumnName);
						break;
					}
				case "T1AdoptionExpense":
					{
						var tcontrol = sender as TaxFormBaseButton;
						_driver.ShowT1135_AT(tcontrol.ColumnName);
						break;
					}
				case "T1135":
					{
						// For a QC province both forms are added, QC1135 first; other provinces
						// get only F1135.
						if (EngineMgr.ProvSymbol.Equals(TaxDef.ProvQC))
						{
							_driver.AddTaxForm(TaxFormNames.QC1135);
						}
						_driver.AddTaxForm(TaxFormNames.F1135);
						break;
					}
				case "ST1":
					{
						// For a QC province QC0027 is added before the ST1 form itself.
						if (EngineMgr.ProvSymbol.Equals(TaxDef.ProvQC))
						{
							_driver.AddTaxForm(TaxFormNames.QC0027);
						}
						_driver.AddTaxForm(toForm);
						break;
					}
				case "Netfile":
					{
						// English gets the English page; any other form language gets the French
						// one.
						if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
							_driver.ShowHTTPpage("https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/netfile.html");
						else
							_driver.ShowHTTPpage("https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-particuliers/netfile.html");
						break;
					}
				default:
					{
						// Names not matched above first try ShowAdditionalInfo, and the form is
						// added only when that returns false.
						if (!T1AdditionalInputManager.ShowAdditionalInfo(toForm))
						{
							_driver.AddTaxForm(toForm);
						}
						break;
					}
			}
		}
		/// <summary>
		/// Each help method picks a title and message pair by language, then passes both to
		/// ShowHelpMessage. French uses the non-TR_HELP strings, and every other language uses the
		/// TR_HELP_ strings.
		/// </summary>
		static void ShowContributionsHelp(IFormLinkDriver _driver)
		{
			var title = "";
			var message = "";
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				title = ZenleRex.Core.ApplicationStrings.TR_CONTRIBUTIONS_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_CONTRIBUTIONS_REMINDER;
			}
			else
			{
				title = ZenleRex.Core.ApplicationStrings.TR_HELP_CONTRIBUTIONS_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_HELP_CONTRIBUTIONS;
			}
			_driver.ShowHelpMessage(title, message);
		}
		/// <summary>
		/// Reached through ShowTableHelp for table T1, whatever the column.
		/// </summary>
		static void ShowExceedContributionsHelp(IFormLinkDriver _driver)
		{
			var title = "";
			var message = "";
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				title = ZenleRex.Core.ApplicationStrings.TR_EXICEED_CONTRIBUTIONS_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_EXCEED_CONTRIBUTIONS_REMINDER;
			}
			else
			{
				title = ZenleRex.Core.ApplicationStrings.TR_HELP_EXICEED_CONTRIBUTIONS_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_HELP_EXICEED_CONTRIBUTIONS;
			}
			_driver.ShowHelpMessage(title, message);
		}
		/// <summary>
		/// Reached through ShowTableHelp for table RL3.
		/// </summary>
		static void ShowDividendTaxCreditHelp(IFormLinkDriver _driver)
		{
			var title = "";
			var message = "";
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				title = ZenleRex.Core.ApplicationStrings.TR_DIV_TAXCREDIT_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_DIV_TAXCREDIT_REMINDER;
			}
			else
			{
				title = ZenleRex.Core.ApplicationStrings.TR_HELP_DIV_TAXCREDIT_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_HELP_DIV_TAXCREDIT;
			}
			_driver.ShowHelpMessage(title, message);
		}
		/// <summary>
		/// Reached through ShowTableHelp for table NOA.
		/// </summary>
		static void ShowDividendRcaHelp(IFormLinkDriver _driver)
		{
			var title = "";
			var message = "";
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				title = ZenleRex.Core.ApplicationStrings.TR_DIV_RCA_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_DIV_RCA_REMINDER;
			}
			else
			{
				title = ZenleRex.Core.ApplicationStrings.TR_HELP_DIV_RCA_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_HELP_DIV_RCA;
			}
			_driver.ShowHelpMessage(title, message);
		}
		/// <summary>
		/// Reached through ShowTableHelp for table RL10.
		/// </summary>
		static void ShowSalaryDeferralLeaveHelp(IFormLinkDriver _driver)
		{
			var title = "";
			var message = "";
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				title = ZenleRex.Core.ApplicationStrings.TR_SALARY_DEFERRAL_LEAVE_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_SALARY_DEFERRAL_LEAVE_REMINDER;
			}
			else
			{
				title = ZenleRex.Core.ApplicationStrings.TR_HELP_SALARY_DEFERRAL_LEAVE_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_HELP_SALARY_DEFERRAL_LEAVE;
			}
			_driver.ShowHelpMessage(title, message);
		}
		/// <summary>
		/// Reached through ShowTableHelp for table PNOA, which the T1ClawbacksHelp link passes
		/// directly.
		/// </summary>
		static void ShowClawbacksHelp(IFormLinkDriver _driver)
		{
			var title = "";
			var message = "";
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				title = ZenleRex.Core.ApplicationStrings.TR_CLAWBACKS_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_CLAWBACKS_REMINDER;
			}
			else
			{
				title = ZenleRex.Core.ApplicationStrings.TR_HELP_CLAWBACKS_TITLE;
				message = ZenleRex.Core.ApplicationStrings.TR_HELP_CLAWBACKS;
			}
			_driver.ShowHelpMessage(title, message);
		}
		/// <summary>
		/// Maps a table name to one help message. The column matters only for T5, where only
		/// AttachT106 shows help, and tables not listed show nothing. FORM1099GST passes the
		/// clicked control's own table and column, so which help appears depends on where the link
		/// sits.
		/// </summary>
		static void ShowTableHelp(IFormLinkDriver _driver, string tableName, string columnName)
		{
			switch (tableName)
			{
				case "T5":
					{
						if (columnName.Equals("AttachT106"))
						{
							ShowContributionsHelp(_driver);
						}
						break;
					}
				case "T1":
					{
						ShowExceedContributionsHelp(_driver);
						break;
					}
				case "RL3":
					{
						ShowDividendTaxCreditHelp(_driver);
						break;
					}
				case "NOA":
					{
						ShowDividendRcaHelp(_driver);
						break;
					}
				case "RL10":
					{
						ShowSalaryDeferralLeaveHelp(_driver);
						break;
					}
				case "PNOA":
					{
						ShowClawbacksHelp(_driver);
						break;
					}
			}
		}
	}
}
