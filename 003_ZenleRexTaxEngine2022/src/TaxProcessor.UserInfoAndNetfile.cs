	/*
	 * Derives calculated fields from user entries for several in-memory tables: the netfile
	 * record, moving-expense rows, T5004, RC71, RC72, T1 adjustment rows and the user info record.
	 * Each process method reads the shared fields of this partial class (userInfo, Netfile, the
	 * engMgr.DataCache tables indexed by rowId) and writes its results back into the same rows,
	 * calling recalculation helpers such as RecalculateCredits, RecalculateNetIncome or
	 * fGovernmentTransfers where totals depend on the change. processUserInfo does the most work:
	 * it builds address strings, syncs linked spouse data, runs processRC71 unless the product
	 * version is BN, splits the phone number and ends by calling setUILang(true).
	 * processColumnChanged is an event handler that passes column changes to processForeignAddress
	 * only while isActive is set.
	 */
	using System;

	namespace ZenleRex.TaxEngine
	{

		public abstract partial class TaxProcessor : T5013ProcessorBase
		{

			private void
			processNetfile()
			{
				// InitMarriedStatus has to run before IsMaried is read. When the filer is not
				// married, the spouse amounts are zeroed first so they cannot feed into L5230
				// below.
				InitMarriedStatus();
				if (!IsMaried)
				{
					Netfile.L5230_2 = 0.0;
					Netfile.L5230_3 = 0.0;
					Netfile.L5230_1 = 0.0;
					userInfo.SpouceUCCB = 0.0;
					userInfo.SpouceUCCR = 0.0;
				}

				// Each input is halved, and L5230 is reset so every run recomputes it from scratch
				// rather than building on an older value.
				double num = Netfile.L5230_2 * 0.5;
				double num2 = Netfile.L5230_3 * 0.5;
				Netfile.L5230 = 0.0;

				if (TaxApplication.IsProductVersionNetfile)
				{
					// The netfile product always clears L490. Other products fill a null or empty
					// L490 with STR.Q and leave an existing value alone.
					Netfile.L490 = "";
				}
				else if (Netfile.IsL490Null() || Netfile.L490.Length == 0)
				{
					Netfile.L490 = STR.Q;
				}

				Netfile.L53650 = GetT3Value(KEY.L102);
				// When exactly one half is positive, that half is capped at L5230_1. Otherwise the
				// sum is capped at L5230_1. Example: L5230_2=400, L5230_3=0, L5230_1=150 gives
				// num=200 and num2=0, so the second branch applies and, because 200 is not below
				// 150, L5230=150.
				if (num <= 0.0 && num2 > 0.0)
				{
					if (num2 < Netfile.L5230_1)
					{
						Netfile.L5230 = num2;
					}
					else
					{
						Netfile.L5230 = Netfile.L5230_1;
					}
				}
				else if (num > 0.0 && num2 <= 0.0)
				{
					if (num < Netfile.L5230_1)
					{
						Netfile.L5230 = num;
					}
					else
					{
						Netfile.L5230 = Netfile.L5230_1;
					}
				}
				else if (Netfile.L5230_1 <= num + num2)
				{
					Netfile.L5230 = Netfile.L5230_1;
				}
				else
				{
					Netfile.L5230 = num + num2;
				}

				// Clamps the result to zero, for example when both halves are negative and their
				// sum is taken.
				if (Netfile.L5230 < 0.0)
				{
					Netfile.L5230 = 0.0;
				}

				// Both values are truncated to int before comparing, so differences under one unit
				// do not trigger the error. For example, 100.9 against 100.2 compares as 100
				// against 100.
				if ((int)Netfile.L9913 > (int)userNetIncome.Line221)
				{
					Netfile.L9913 = 0.0;
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.L9913);
				}

				if (GetString(Netfile, KEY.I2).Equals(STR.YES))
				{
					Netfile.L5030 = 5;
				}
				else
				{
					Netfile.L5030 = 0;
				}

				// L5529 and L5527 can only be 1 for a married filer. A checked box on a single
				// return still yields 0.
				if (IsMaried && GetString(Netfile, KEY.I3).Equals(STR.CHK))
				{
					Netfile.L5529 = 1;
				}
				else
				{
					Netfile.L5529 = 0;
				}

				if (IsMaried && GetString(Netfile, KEY.I4).Equals(STR.CHK))
				{
					Netfile.L5527 = 1;
				}
				else
				{
					Netfile.L5527 = 0;
				}

				// For marital status Q or S, only L5522_1 is set to NO and L5522 is left as it is.
				// In the other cases the earlier L5522 value detects a change: going from 0 to 1
				// calls SetDefaultCPP once, and going from 1 to 0 recalculates credits, clears
				// Line303 and resets CPP. Repeated runs without a change therefore have no side
				// effects.
				if (GetString(Netfile, KEY.I5).Equals(STR.CHK))
				{
					if (userInfo.MaritalStatus.Equals(STR.Q) || userInfo.MaritalStatus.Equals(STR.S))
					{
						Netfile.L5522_1 = STR.NO;
					} else
					{
						if (Netfile.L5522 == 0)
						{
							SetDefaultCPP();
						}
						Netfile.L5522 = 1;
					}
				}
				else
				{
					if (Netfile.L5522 == 1)
					{
						RecalculateCredits();
						userFederalTax.Line303 = 0.0;
						SetDefaultCPP();
					}
					Netfile.L5522 = 0;
				}

				// When the entry is in L403 and IndAct2 is checked, IndAct is forced to NO and the
				// method returns. The return skips the mirroring below, which would otherwise
				// rewrite IndAct2 from IndAct.
				if (engMgr.EntryColumnName.Equals(KEY.L403))
				{
					if (!Netfile.IsIndAct2Null())
					{
						if (IsChecked(Netfile.IndAct2))
						{
							Netfile.IndAct = STR.NO;
							return;
						} //if

					} //if

				} //if

				// Mirrors IndAct into IndAct2: a YES prefix gives IND_ALT, and an IND_ALT prefix
				// gives YES. Both checks read IndAct, so the second check does not undo the first.
				if (!Netfile.IsIndActNull())
				{
					if (Netfile.IndAct.StartsWith(STR.YES))
					{
						Netfile.IndAct2 = STR.IND_ALT;
					}
				}

				if (!Netfile.IsIndActNull())
				{
					if (Netfile.IndAct.StartsWith(STR.IND_ALT))
					{
						Netfile.IndAct2 = STR.YES;
					}
				}

			}


			private void
			recalcAndMoveToFed()
			{
				RecalculateCredits();
				fMoveToFed();
			}

			protected virtual void ProcessMovingExpenses()
			{
				// Line219 is reset and then summed over every T1M row, so an empty table gives 0.
				// RecalculateNetIncome(false) runs afterwards so net income reflects the new
				// total.
				userNetIncome.Line219 = 0.0;
				for (int i = 0; i < engMgr.DataCache.T1M.Rows.Count; i++)
				{
					userNetIncome.Line219 += GetMovingExpenseDeduction(i);
				}
				RecalculateNetIncome(false);
			}

			private double GetMovingExpenseDeduction(int rIdx)
			{
				// A row that is not a T1MRow adds nothing. For valid rows, the filer's names are
				// copied in before the amounts are calculated.
				TaxDataRep.T1MRow t1MRow = engMgr.DataCache.T1M.Rows[rIdx] as TaxDataRep.T1MRow;
				if (t1MRow == null)
				{
					return 0.0;
				}

				t1MRow.Fname = userInfo.FirstName;
				t1MRow.Lname = userInfo.LastName;
				t1MRow.Dst3 = Sub(t1MRow.Dst1, t1MRow.Dst2);
				// When Dst3 is below 40, the deduction is zero and Line18 and Line20 are cleared,
				// so stale amounts do not remain on the row.
				if (t1MRow.Dst3 < 40.0)
				{
					t1MRow.Line20 = 0.0;
					t1MRow.Line18 = 0.0;
					return 0.0;
				}

				double num = 0.0;
				// Sums the fifteen columns named KEY.L299 followed by the suffixes 1 through 15.
				for (int i = 1; i <= 15; i++)
				{
					num += GetValue(engMgr.DataCache.T1M, KEY.L299 + i.ToString(), rIdx);
				}

				t1MRow.Line16 = num;
				t1MRow.Line18 = Sub(t1MRow.Line16, t1MRow.Line17);
				// Line20 is Line18 capped at Line19 and is the value returned. Example:
				// Line18=5000 and Line19=3000 return 3000. Line21 keeps Sub(Line18, Line19).
				t1MRow.Line20 = t1MRow.Line18;
				if (t1MRow.Line20 > t1MRow.Line19)
				{
					t1MRow.Line20 = t1MRow.Line19;
				}

				t1MRow.Line21 = Sub(t1MRow.Line18, t1MRow.Line19);
				return t1MRow.Line20;
			}

			private void
			processT5004()
			{
				// A missing row leaves the table untouched. L6765 is the plain sum of the nine
				// amounts.
				TaxDataRep.T5004Row t5004Row = engMgr.DataCache.T5004[rowId];
				if (t5004Row == null)
				{
					return;
				}

				t5004Row.Year = taxYearText;
				t5004Row.L6765 = t5004Row.Amt1 + t5004Row.Amt2 + t5004Row.Amt3 + t5004Row.Amt4 + t5004Row.Amt5 + t5004Row.Amt6 + t5004Row.Amt7 + t5004Row.Amt8 + t5004Row.Amt9;
			}

			private void processRC71()
			{
				TaxDataRep.RC71Row rC71Row = engMgr.DataCache.RC71[rowId];
				// Nothing is computed without both the row and EfileSettings.
				if (rC71Row == null || TaxApplication.EfileSettings == null)
				{
					return;
				}

				rC71Row.DiscNumb = TaxApplication.EfileSettings.DiscounterNumber;
				try
				{
					// A six-character postal code is treated as domestic and split into 3+3
					// characters around STR.SEP. Any other postal code uses the foreign address,
					// which includes state and zip parts only when State is non-empty. An
					// exception while building the address is dropped, and the amounts below are
					// still calculated.
					string postalCode = userInfo.PostalCode;
					if (postalCode != null && postalCode.Length == 6)
					{
						rC71Row.UserAddr1 = (userInfo.IsStNameNull() ? "" : userInfo.StName);
						rC71Row.UserAddr2 = userInfo.City + STR.SEP + userInfo.ProvTerr + STR.COLON + userInfo.PostalCode.Substring(0, 3) + STR.SEP + userInfo.PostalCode.Substring(3, 3);
					}
					else
					{
						if (string.IsNullOrEmpty(foreignAddress.State))
						{
							rC71Row.UserAddr1 = foreignAddress.StName;
							rC71Row.UserAddr2 = foreignAddress.City + STR.SEP + foreignAddress.CountryCode;
						}
						else
						{
							rC71Row.UserAddr1 = foreignAddress.StName;
							rC71Row.UserAddr2 = foreignAddress.City + STR.SEP + foreignAddress.State + STR.COLON + foreignAddress.ZipCode + STR.SEP + foreignAddress.ZipCodeExt + STR.SEP + foreignAddress.CountryCode;
						}
					}
				}
				catch (Exception)
				{
				}
				// L6505 follows Line484 unless its override box is checked. Even when overridden,
				// it is capped at Line484, except while the return is loading.
				if (rC71Row.IsL6505OvNull() || !IsChecked(rC71Row.L6505Ov))
				{
					rC71Row.L6505 = userTaxResult.Line484;
				}
				if (rC71Row.L6505 > userTaxResult.Line484 && !engMgr.Loading)
				{
					rC71Row.L6505 = userTaxResult.Line484;
				}
				// B1 is 85% of l6505 below 300 and a flat 255 from 300 up. Since 255 = 300×0.85,
				// B1 has no jump at the boundary. Example: l6505=200 gives B1=170. For l6505=400,
				// B1=255 and B2 is Sub(400, 300)×0.95.
				double l6505 = rC71Row.L6505;
				if (l6505 < 300.0)
				{
					rC71Row.B1 = l6505 * 0.85;
				}
				else
				{
					rC71Row.B1 = 255.0;
				}
				rC71Row.B2 = Sub(l6505, 300.0) * 0.95;
				rC71Row.B3 = rC71Row.B1 + rC71Row.B2;
				// When checked, L6507 is raised to at least B3 (but not during loading). When
				// unchecked, it is zeroed.
				if (IsChecked(rC71Row, KEY.L6507))
				{
					if (rC71Row.L6507 < rC71Row.B3 && !engMgr.Loading)
					{
						rC71Row.L6507 = rC71Row.B3;
					}
				}
				else
				{
					rC71Row.L6507 = 0.0;
				}
				// D1, D2 and D4 are capped before totalling. D3 and D5 are added uncapped.
				if (rC71Row.D1 > 1.5)
				{
					rC71Row.D1 = 1.5;
				}
				if (rC71Row.D2 > 3.9)
				{
					rC71Row.D2 = 3.9;
				}
				if (rC71Row.D4 > 2.1)
				{
					rC71Row.D4 = 2.1;
				}
				rC71Row.Dtot = rC71Row.D1 + rC71Row.D2 + rC71Row.D3 + rC71Row.D4 + rC71Row.D5;
				rC71Row.E1 = Sub(rC71Row.L6507, rC71Row.Dtot);
				rC71Row.F = Sub(l6505, rC71Row.L6507);
				// Only a trimmed 10-character SnDate is parsed. Separator characters are removed,
				// and Substring(0, 8) needs at least eight characters to remain. The result is
				// split 4/2/2 into year, month and day, and DgSign is set. A date of any other
				// non-blank length keeps the earlier SnDate2. Only a null or blank date clears it.
				if (!rC71Row.IsSnDateNull() && rC71Row.SnDate.Trim().Length == 10)
				{
					rC71Row.SnDate2 = rC71Row.SnDate.Replace(STR.T, "").Replace(STR.Y, "").Replace(STR.DSEP, "").Replace(STR.SEP, "")
						.Substring(0, 8);
					if (rC71Row.SnDate2.Length == 8)
					{
						rC71Row.DgSign = STR.CHK;
						rC71Row.L6509Y = rC71Row.SnDate2.Substring(0, 4);
						rC71Row.L6509M = rC71Row.SnDate2.Substring(4, 2);
						rC71Row.L6509D = rC71Row.SnDate2.Substring(6, 2);
					}
				}
				else
				{
					if (rC71Row.IsSnDateNull() || rC71Row.SnDate.Trim().Length == 0)
					{
						rC71Row.SnDate2 = "";
					}
				}
				// Same pattern for a trimmed 8-character time: separators are stripped, other
				// non-blank lengths keep the earlier SnTime2, and a blank time clears it.
				if (!rC71Row.IsSnTimeNull() && rC71Row.SnTime.Trim().Length == 8)
				{
					rC71Row.SnTime2 = rC71Row.SnTime.Trim().Replace(STR.T, "").Replace(STR.DSEP, "").Replace(STR.SEP, "")
						.Replace(STR.Y, "");
				}
				else
				{
					if (rC71Row.IsSnTimeNull() || rC71Row.SnTime.Trim().Length == 0)
					{
						rC71Row.SnTime2 = "";
					}
				}
			}

			private void processRC72()
			{
				TaxDataRep.RC72Row rC72Row = engMgr.DataCache.RC72[rowId];
				// LineC is Sub(LineA, Line484), and LineE then subtracts LineD from that result,
				// so LineC has to be computed first.
				rC72Row.LineC = Sub(rC72Row.LineA, userTaxResult.Line484);
				rC72Row.LineE = Sub(rC72Row.LineC, rC72Row.LineD);
			}

			private void
			processT1Adjustment()
			{
				// The name goes on the current T1ADJ row, but the loop updates every T1ADJ_C row.
				// An AddMinus of STR._15 adds Delta, STR.T subtracts it, and any other value (or
				// null) leaves NewAmt unchanged.
				engMgr.DataCache.T1ADJ[rowId].FullName = userInfo.LastName + STR.SEP + userInfo.FirstName;
				foreach (TaxDataRep.T1ADJ_CRow t1ADJ_CRow in engMgr.DataCache.T1ADJ_C.Rows)
				{
					if (t1ADJ_CRow != null)
					{
						if (!t1ADJ_CRow.IsAddMinusNull() && t1ADJ_CRow.AddMinus.Equals(STR._15))
						{
							t1ADJ_CRow.NewAmt = t1ADJ_CRow.OldAmt + t1ADJ_CRow.Delta;
						}
						else
						{
							if (!t1ADJ_CRow.IsAddMinusNull() && t1ADJ_CRow.AddMinus.Equals(STR.T))
							{
								t1ADJ_CRow.NewAmt = t1ADJ_CRow.OldAmt - t1ADJ_CRow.Delta;
							}
						}
					}
				}
			}


			private void processColumnChanged(object sender, TaxEngineManager.ProcessColumnChangedEventArgs e)
			{
				// Column changes are ignored while the processor is inactive.
				if (isActive)
				{
					processForeignAddress(e.tableName, e.columnName, e.row);
				}
			}
			private void setUILang(bool fromInit = false)
			{
				// When called from init with Language set, Language is copied to T1Lang as it is
				// for English forms. Otherwise it is swapped: FRENCH_226B becomes LANG_ALT, and
				// any other value becomes FRENCH_226B. Outside init, the reverse mapping runs only
				// when the entry column is C436.
				bool flag = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
				if (fromInit)
				{
					if (!userInfo.IsLanguageNull())
					{
						if (flag)
						{
							Netfile.T1Lang = userInfo.Language;
							return;
						}
						Netfile.T1Lang = (userInfo.Language.Equals(STR.FRENCH_226B) ? STR.LANG_ALT : STR.FRENCH_226B);
						return;
					}
				}

				if (!Netfile.IsT1LangNull())
				{
					if (TaxApplication.CurrentEngineManager.EntryColumnName.Equals(KEY.C436))
					{
						// Notification is switched on just for this write, and the earlier setting
						// is restored afterwards.
						bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
						engMgr.EnableInMemDbNotification = true;
						if (flag)
						{
							userInfo.Language = Netfile.T1Lang;
						}
						else
						{
							userInfo.Language = (Netfile.T1Lang.Equals(STR.FRENCH_226B) ? STR.LANG_ALT : STR.FRENCH_226B);
						}
						engMgr.EnableInMemDbNotification = enableInMemDbNotification;
					}
				}
			}

			protected virtual void processUserInfo(string colName)
			{
				TaxDataRep.ForeignAddressRow foreignAddressRow = engMgr.DataCache.ForeignAddress[rowId];
				InitMarriedStatus();
				// When ProvSymbol is STR.PROV_MB, a non-empty I12 must be one of the listed codes.
				// A match sets Tlicho to CHK unless the change came from S862. A mismatch clears
				// FirstNationId and reports an error. L33350 is refreshed either way.
				if (ProvSymbol.Equals(STR.PROV_MB))
				{
					string text = GetString(userInfo, KEY.I12);
					if (text.Length != 0)
					{
						if (text == STR._21I || text == STR._21A || text == STR._121 || text == STR._122 || text == STR._019 || text == STR._11A || text == STR._018 || text == STR.FIRST_NATION_ID8 || text == STR._22X || text == STR._22A || text == STR._248)
						{
							if (!colName.Equals(KEY.S862))
							{
								userInfo.Tlicho = STR.CHK;
							}
						}
						else
						{
							userInfo.FirstNationId = "";
							engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.InvalidFirstNatID);
						}
					}
					engMgr.RefreshTable(KEY.L33350);
				}
				userInfo.NameInit = base.userInfo.FirstName + STR.SEP + GetString(base.userInfo, KEY.L33351);
				if (userInfo.IsStreetNoNull())
				{
					userInfo.StreetNo = "";
				}
				if (userInfo.IsStreetNameNull())
				{
					userInfo.StreetName = "";
				}

				// Builds the address in order: foreign street, then STR.COLON and state, then
				// STR.SEP and zip with STR.T and the extension, then STR.SEP and country. A
				// non-empty foreign city also overwrites userInfo.City. The domestic apartment
				// number, street number and street name are appended after these parts.
				string streetNo = "";
				try
				{
					if (foreignAddressRow != null)
					{
						if (!foreignAddressRow.IsStNameNull())
						{
							if (foreignAddressRow.StName.Length > 0)
							{
								streetNo += foreignAddressRow.StName;
							}
						}

						if (!foreignAddressRow.IsCityNull())
						{
							if (foreignAddressRow.City.Length > 0)
							{
								userInfo.City = foreignAddressRow.City;
							}
						}

						if (!foreignAddressRow.IsStateNull())
						{
							if (foreignAddressRow.State.Length > 0)
							{
								streetNo = streetNo + STR.COLON + foreignAddressRow.State;
							} // if

						} // if

						if (!foreignAddressRow.IsZipCodeNull())
						{
							if (foreignAddressRow.ZipCode.Length > 0)
							{
								streetNo = streetNo + STR.SEP + foreignAddressRow.ZipCode;
								if (!foreignAddressRow.IsZipCodeExtNull())
								{
									if (foreignAddressRow.ZipCodeExt.Length > 0)
									{
										streetNo = streetNo + STR.T + foreignAddressRow.ZipCodeExt;
									} // if

								} // if

							}// if

						}// if

						if (!foreignAddressRow.IsCountryCodeNull())
						{
							if (foreignAddressRow.CountryCode.Length > 0)
							{
								streetNo = streetNo + STR.SEP + foreignAddressRow.CountryCode;
							} // if

						} // if

					} //if

				}catch (Exception)
                {
                }

				if (!userInfo.IsAptNumbNull())
				{
					if (userInfo.AptNumb.Length > 0)
					{
						streetNo = streetNo + userInfo.AptNumb + STR.T;
					} // if

				} // if

				if (!userInfo.IsStreetNumbNull())
				{
					if (userInfo.StreetNumb.Length > 0)
					{
						streetNo = streetNo + userInfo.StreetNumb + STR.SEP;
					} // if

				} // if

				streetNo += userInfo.StreetName;
				// StreetNo stores the text without the care-of prefix. StName adds STR.C plus
				// CareOf in front and is trimmed. FullAddress appends City and ProvTerr to the
				// untrimmed text that includes the care-of prefix.
				userInfo.StreetNo = streetNo;
				if (!userInfo.IsCareOfNull())
				{
					if (userInfo.CareOf.Length != 0)
					{
						streetNo = STR.C + userInfo.CareOf + STR.SEP + streetNo;
					} // if

				} // if
				userInfo.StName = streetNo.Trim();
				if (!userInfo.IsCityNull())
				{
					if (userInfo.City.Length != 0)
					{
						streetNo = streetNo + STR.SEP + userInfo.City;
					} // if

				} // if
				if (!userInfo.IsProvTerrNull())
				{
					if (userInfo.ProvTerr.Length != 0)
					{
						streetNo = streetNo + STR.SEP + userInfo.ProvTerr;
					} // if

				} // if
				userInfo.FullAddress = streetNo;
				// For QC, the street name is joined with the PO box and RR and written to
				// L39600/I102. The PO box gets a language-dependent prefix unless its uppercase
				// form already contains CAS, CC or C_3. The RR separator is dropped when nothing
				// comes before it, but the PO box separator is not.
				if (ProvSymbol.Equals(STR.QC))
				{
					string text2 = userInfo.StreetName;
					if (!userInfo.IsPoBoxNull())
					{
						if (userInfo.PoBox.Length != 0)
						{
							string text3 = MakeValidAddress(userInfo.PoBox);
							if (!text3.ToUpper().Contains(STR.CAS))
							{
								if (!text3.ToUpper().Contains(STR.CC))
								{
									if (!text3.ToUpper().Contains(STR.C_3))
									{
										if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
										{
											text3 = STR.CA + text3;
										}
										else
										{
											text3 = STR.CC_59 + text3;
										}
									}
								}
							}
							text2 = text2 + STR.COLON + text3;
						}
					}
					if (!userInfo.IsRRNull())
					{
						if (userInfo.RR.Length != 0)
						{
							string text4 = STR.COLON;
							if (text2.Length == 0)
							{
								text4 = "";
							}
							text2 = text2 + text4 + userInfo.RR;
						}
					}
					engMgr.SetData(KEY.L39600, KEY.I102, text2);
				}

				// For linked returns, if both spouses hold TOCHANGE in the GST credit field, the
				// spouse's value becomes NOCHANGE. Line117 and SpouceUCCB cannot both be non-zero:
				// Line117 is cleared with notification on and an error is reported. The spouse's
				// D433 always receives SpouceUCCB.
				if (engMgr.IsLinkedReturns && spouseEngMgr != null && spouseEngMgr.DataCache != null)
				{
					if (!userInfo.IsGSTCreditNull())
					{
						if (userInfo.GSTCredit.Equals(STR.TOCHANGE))
						{
							if (spouseEngMgr.GetString(spouseEngMgr.DataCache.UserInfo, KEY.I509).Equals(STR.TOCHANGE))
							{
								spouseEngMgr.SetData(KEY.USER_INFO_TABLE, KEY.I509, STR.NOCHANGE);
							} //if

						} //if

					} //if
					
					if (Nzero(userIncome.Line117))
					{
						if (Nzero(userInfo.SpouceUCCB))
						{
							bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
							engMgr.EnableInMemDbNotification = true;
							if (!DblEqual(userIncome.Line117, 0.0))
							{
								userIncome.Line117 = 0.0;
							}
							engMgr.EnableInMemDbNotification = enableInMemDbNotification;
							engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UCCBError);
						}
					} //if
					spouseEngMgr.SetData(spouseEngMgr.DataCache.UserIncome, KEY.D433, userInfo.SpouceUCCB);
				}

				// Government transfers are recalculated only when the changed column is one of the
				// spouse amount columns, I513 or SPOUSE_INFO. They are recalculated again below
				// for I509.
				if (colName.Equals(engMgr.DataCache.UserInfo.SpouceNetIncomeColumn.ColumnName) || colName.Equals(engMgr.DataCache.UserInfo.SpouceUCCBColumn.ColumnName) || colName.Equals(engMgr.DataCache.UserInfo.SpouceUCCRColumn.ColumnName) || colName.Equals(engMgr.DataCache.UserInfo.SpouceRDSPIColumn.ColumnName) || colName.Equals(engMgr.DataCache.UserInfo.SpouceRDSPRColumn.ColumnName) || colName.Equals(KEY.I513) || colName.Equals(KEY.SPOUSE_INFO))
				{
					fGovernmentTransfers();
				}
				// A null Citizen leaves ElectionsCanada alone. Any value other than STR._10A
				// clears it.
				if (!userInfo.IsCitizenNull() && !userInfo.Citizen.Equals(STR._10A))
				{
					userInfo.ElectionsCanada = "";
				}
				if (!(TaxApplication.ProductVersion == ProductVersionType.BN))
				{
					processRC71();
				}

				if (!IsMaried)
				{
					if (Nzero(userInfo.SpouceUCCB) || Nzero(userInfo.SpouceUCCR))
					{
						userInfo.SpouceUCCB = 0.0;
						userInfo.SpouceUCCR = 0.0;
					}
				}
				// The home phone is used first and the work phone is the fallback. Each must be
				// exactly 10 characters and is split 3-3-4. When neither qualifies, the earlier
				// area code and phone parts remain.
				if (!userInfo.IsPhoneHomeNull() && userInfo.PhoneHome.Length == 10)
				{
					userTaxResult.AreaCode = userInfo.PhoneHome.Substring(0, 3);
					userTaxResult.Phone1 = userInfo.PhoneHome.Substring(3, 3);
					userTaxResult.Phone2 = userInfo.PhoneHome.Substring(6, 4);
				}
				else if (!userInfo.IsPhoneWorkNull() && userInfo.PhoneWork.Length == 10)
				{
					userTaxResult.AreaCode = userInfo.PhoneWork.Substring(0, 3);
					userTaxResult.Phone1 = userInfo.PhoneWork.Substring(3, 3);
					userTaxResult.Phone2 = userInfo.PhoneWork.Substring(6, 4);
				}
				if (colName.Equals(KEY.I509))
				{
					fGovernmentTransfers();
				}
				// Runs last so that T1Lang reflects the Language value after this update.
				setUILang(true);
			}
		}

	}
