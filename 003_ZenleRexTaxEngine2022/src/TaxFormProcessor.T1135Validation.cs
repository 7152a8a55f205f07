/*
 * Checks the T1135 row at rowId and returns every failed rule as a localized message in one
 * StringCollection, so a caller sees all problems at once. ValidateT1135 reads the form fields
 * directly and branches on AorB. One branch covers revenue, gain or loss, property-type boxes and
 * three country codes. The other branch covers seven asset categories. Each category is checked
 * against keyed cells of the T1135 table by ValidateAssetCategory, against its own T1135_AT table
 * by ValidateAssetRows, and then by ValidateCountryCodes. All of these read engMgr.DataCache, so
 * the cache must be filled before this runs.
 */
using System.Collections.Specialized;
using System.Data;


namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxFormProcessor: NetfileEfileHandlerInterface
	{
		//Return error messages if validation fails.
		public StringCollection ValidateT1135()
		{
			// Errors are only collected, never thrown, so later checks still run after an earlier
			// rule fails, and an empty collection means the form passed.
			StringCollection errors = new StringCollection();
			// The cast assumes rowId indexes a T1135Row in the cached T1135 table.
			TaxDataRep.T1135Row form = (TaxDataRep.T1135Row)engMgr.DataCache.T1135.Rows[rowId];
			// A null id_code, or any value other than the two accepted ones, gives the same error.
			if (form.Isid_codeNull()
				|| (!form.id_code.Equals(global::A.QH.A(442)) && !form.id_code.Equals(global::A.QH.A(445))))
			{
				int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_IndCodeNotSet));
			}
			if (!form.Isid_codeNull())
			{
				// The second accepted id_code is rejected when the filer or the spouse is
				// self-employed, so id_code must be checked against HasSelfEmployment here.
				if (form.id_code.Equals(global::A.QH.A(445)))
				{
					if (HasSelfEmployment || (!userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals(global::A.QH.A(715))))
					{
						int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.IdCode2SelfEmpl));
					}
				}
			}
			// As with id_code, AorB must be one of exactly two values, and a null counts as not
			// set.
			if (form.IsAorBNull()
				|| (!form.AorB.Equals(global::A.QH.A(1953)) && !form.AorB.Equals(global::A.QH.A(1956))))
			{
				errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_AorB_notSet));
			}
			if (!form.IsA_ANull() && !form.IsAorBNull())
			{
				// The second AorB value conflicts with A_A being marked, where marked means
				// starting with the QH.A(949) string used for every checkbox in this method.
				if (form.AorB.Equals(global::A.QH.A(1956)))
				{
					if (form.A_A.StartsWith(global::A.QH.A(949)))
					{
						int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_AorB_notSet3));
					}
				}
			}
			if (!form.IsAorBNull())
			{
				// The first AorB value leads to the per-field checks below, but only while A_B is
				// unmarked.
				if (form.AorB.Equals(global::A.QH.A(1953)))
				{
					if (form.IsA_BNull() || ! form.A_B.StartsWith(global::A.QH.A(949)))
					{
						// Any nonzero amount among the seven L*_4_5 fields belongs to the other
						// section, and this one error then replaces all the remaining checks in
						// this branch.
						if (!Zero(form.L1_4_5) || !Zero(form.L2_4_5) || !Zero(form.L3_4_5)
								|| !Zero(form.L4_4_5) || !Zero(form.L5_4_5)
									|| !Zero(form.L6_4_5) || !Zero(form.L7_4_5))
						{
							errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_B_Filled));
						}
						else
						{
							// A zero revenue is only an error when IncNil is also unmarked. For
							// example, Revenu 0 with IncNil marked passes.
							if (form.IsRevenuNull()
								|| (Zero(form.Revenu)))
							{
								//Not only need the numeric field is empty
								//Need to check the "no income" checkbox field
								if (form.IsIncNilNull() ||  ! form.IncNil.StartsWith(global::A.QH.A(949)))
								{
									int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_Income));
								}
							}
							// The same rule holds for GorP and its GPNil box.
							if (form.IsGorPNull()
								|| Zero(form.GorP))
							{
								if (form.IsGPNilNull() ||  ! form.GPNil.StartsWith(global::A.QH.A(949)))
								{
									int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_GorP));
								}
							}
							// The test is strict, so a revenue of exactly 250000 passes and
							// 250000.01 fails.
							if (form.Revenu > 250000)
							{
								int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_IncomeGT250K));
							}
							//at least one property type checkbox should be checked
							if (form.IsA1Null() || !form.A1.StartsWith(global::A.QH.A(949)))
							{
								// The nesting means the error below fires only after all seven
								// boxes, A1 through A7, are null or unmarked.
								if (form.IsA2Null() || !form.A2.StartsWith(global::A.QH.A(949)))
								{
									if (form.IsA3Null() || !form.A3.StartsWith(global::A.QH.A(949)))
									{
										if (form.IsA4Null() || !form.A4.StartsWith(global::A.QH.A(949)))
										{
											if (form.IsA5Null() || !form.A5.StartsWith(global::A.QH.A(949)))
											{
												if (form.IsA6Null() || !form.A6.StartsWith(global::A.QH.A(949)))
												{
													if (form.IsA7Null() || !form.A7.StartsWith(global::A.QH.A(949)))
													{
														int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_TypeProperty));
													}
												}
											}
										}
									}
								}
							}
							// The error fires only when none of the three codes has exactly three
							// characters. Once one code has three characters, each non-empty code
							// is then checked with IsValidCountryCode.
							if ((form.IsCnt1Null() || form.Cnt1.Length != 3)
								&& (form.IsCnt2Null() || form.Cnt2.Length != 3)
								&& (form.IsCnt3Null() || form.Cnt3.Length != 3))
							{
								int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_CountryCode));
							}
							else
							{
								if (!form.IsCnt1Null())
								{
									// Empty codes are skipped here, so only non-empty codes reach
									// IsValidCountryCode, which is called in its strict mode.
									if ((form.Cnt1.Length != 0) && !IsValidCountryCode(form.Cnt1, true))
									{
										int i = errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(1953), form.Cnt1));
									}
								}
								if (!form.IsCnt2Null())
								{
									if ((form.Cnt2.Length != 0) && !IsValidCountryCode(form.Cnt2, true))
									{
										errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(1953), form.Cnt2));
									}
								}
								if (!form.IsCnt3Null())
								{
									if ((form.Cnt3.Length != 0) && !IsValidCountryCode(form.Cnt3, true))
									{
										int i = errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(1953), form.Cnt3));
									}
								}
							}
						}
					}
				}
			}
			// The asset section runs when A_B is marked or AorB holds its second value, so either
			// input brings in every check below.
			if ((!form.IsA_BNull()
					&& form.A_B.StartsWith(global::A.QH.A(949)))
				|| (!form.IsAorBNull()
						&& form.AorB.Equals(global::A.QH.A(1956))))
			{
				// All fourteen amount fields must be zero for this error. One nonzero value in any
				// of them stops it.
				if (Zero(form.L1_4_5) && Zero(form.L2_4_5) && Zero(form.L3_4_5)
						&& Zero(form.L4_4_5) && Zero(form.L5_4_5) && Zero(form.L6_4_5) && Zero(form.L7_4_5)
							&& Zero(form.L1_5_5) && Zero(form.L2_6_5) && Zero(form.L3_6_5)
								&& Zero(form.L4_6_5) && Zero(form.L5_6_5) && Zero(form.L6_6_5) && Zero(form.L7_6_5))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_B_Not_Filled));
				}
				// Revenue or gain values belong to the other section and are reported as a
				// conflict here.
				if (Nzero(form.Revenu) || Nzero(form.GorP))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_B_A_Filled));
				}
				bool amountMismatch = false;
				// The two calls share amountMismatch. If ValidateAssetCategory fails, || skips
				// ValidateAssetRows and its flag picks the message. Otherwise ValidateAssetRows
				// resets and sets the flag. The second argument limits how many amount columns of
				// that table count as an amount.
				if ((!ValidateAssetCategory(global::A.QH.A(1959), out amountMismatch)) || (!ValidateAssetRows(engMgr.DataCache.T1135_AT1, 3, out amountMismatch)))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage1((amountMismatch == true) ? MSGID.T1135_AtBZ1_NotSet2 : MSGID.T1135_AtAmoutAndCount_NotSet, global::A.QH.A(442)));
				}
				if ((!ValidateAssetCategory(global::A.QH.A(1964), out amountMismatch)) || (!ValidateAssetRows(engMgr.DataCache.T1135_AT2, 4, out amountMismatch)))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage1((amountMismatch == true) ? MSGID.T1135_AtBZ1_NotSet2 : MSGID.T1135_AtAmoutAndCount_NotSet, global::A.QH.A(445)));
				}
				if ((!ValidateAssetCategory(global::A.QH.A(1969), out amountMismatch)) || (!ValidateAssetRows(engMgr.DataCache.T1135_AT3, 4, out amountMismatch)))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage1((amountMismatch == true) ? MSGID.T1135_AtBZ1_NotSet2 : MSGID.T1135_AtAmoutAndCount_NotSet, global::A.QH.A(448)));
				}
				if ((!ValidateAssetCategory(global::A.QH.A(1974), out amountMismatch)) || (!ValidateAssetRows(engMgr.DataCache.T1135_AT4, 5, out amountMismatch)))
				{
					errors.Add(TaxEngineNLS.ErrorMessage1((amountMismatch == true) ? MSGID.T1135_AtBZ1_NotSet2 : MSGID.T1135_AtAmoutAndCount_NotSet, global::A.QH.A(1979)));
				}
				if ((!ValidateAssetCategory(global::A.QH.A(1982), out amountMismatch)) || (!ValidateAssetRows(engMgr.DataCache.T1135_AT5, 4, out amountMismatch)))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage1((amountMismatch == true) ? MSGID.T1135_AtBZ1_NotSet2 : MSGID.T1135_AtAmoutAndCount_NotSet, global::A.QH.A(1987)));
				}
				if ((!ValidateAssetCategory(global::A.QH.A(1990), out amountMismatch)) || (!ValidateAssetRows(engMgr.DataCache.T1135_AT6, 4, out amountMismatch)))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage1((amountMismatch == true) ? MSGID.T1135_AtBZ1_NotSet2 : MSGID.T1135_AtAmoutAndCount_NotSet, global::A.QH.A(1995)));
				}
				if ((!ValidateAssetCategory(global::A.QH.A(1998), out amountMismatch)) || (!ValidateAssetRows(engMgr.DataCache.T1135_AT7, 4, out amountMismatch)))
				{
					errors.Add(TaxEngineNLS.ErrorMessage1((amountMismatch == true) ? MSGID.T1135_AtBZ1_NotSet2 : MSGID.T1135_AtAmoutAndCount_NotSet, global::A.QH.A(2003)));
				}
				// invalidCode is reset by each ValidateCountryCodes call, so every message reports
				// only that category's first rejected code.
				string invalidCode = "";
				// These two categories call IsValidCountryCode with strict false, and the rest use the default
				// true.
				if (!ValidateCountryCodes(global::A.QH.A(1959), out invalidCode, false))
				{
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(2006), invalidCode));
				}
				if (!ValidateCountryCodes(global::A.QH.A(1964), out invalidCode))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(2013), invalidCode));
				}
				if (!ValidateCountryCodes(global::A.QH.A(1969), out invalidCode))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(2020), invalidCode));
				}
				if (!ValidateCountryCodes(global::A.QH.A(1974), out invalidCode))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(2027), invalidCode));
				}
				if (!ValidateCountryCodes(global::A.QH.A(1982), out invalidCode, false))
				{
					int i = errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(2034), invalidCode));
				}
				if (!ValidateCountryCodes(global::A.QH.A(1990), out invalidCode))
				{
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(2041), invalidCode));
				}
				if (!ValidateCountryCodes(global::A.QH.A(1998), out invalidCode))
				{
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, global::A.QH.A(2048), invalidCode));
				}
			}
			// A null or empty certifier name fails in the same way.
			if (form.Isc_pnameNull()
				|| form.c_pname.Length == 0)
			{
				int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_CertNameRequire));
			}
			return errors;
		}
		/// <summary>
		/// Returns false when the category's box is unchecked. Otherwise it returns true when the
		/// row's entry name or country code is non-empty.
		/// </summary>
		private bool HasCheckedEntry(string prefix, string index)
		{
			if (!IsChecked(engMgr.DataCache.T1135, prefix + global::A.QH.A(2055)))
			{
				return false;
			}
			string entryName = GetString(global::A.QH.A(2062), prefix + global::A.QH.A(2073) + index);
			string countryCode = GetString(global::A.QH.A(2062), prefix + global::A.QH.A(2080) + index);
			if (entryName.Length == 0)
			{
				return countryCode.Length != 0;
			}
			return true;
		}
		private bool ValidateAssetCategory(string prefix, out bool amountMismatch)
		{
			// The default is six columns, five for the QH.A(1959) prefix and seven for QH.A(1974).
			// Columns 3 to lastColumn of each of the four rows are scanned.
			amountMismatch = false;
			int lastColumn = 6;
			int rowCount = 4;
			if (prefix.Equals(global::A.QH.A(1959)))
			{
				lastColumn = 5;
			}
			if (prefix.Equals(global::A.QH.A(1974)))
			{
				lastColumn = 7; //AT4 has columns A to E
			}
			// The checkbox is read once and applies to all four rows.
			bool isChecked = IsChecked(engMgr.DataCache.T1135, prefix + global::A.QH.A(2055));
			for (int row = 1; row <= rowCount; row++)
			{
				bool hasAmount = false;
				for (int column = 3; column <= lastColumn; column++)
				{
					string key = string.Format(global::A.QH.A(2087), column, row);
					// The int cast truncates, so an amount such as 0.6 counts as no amount.
					if ((int)(GetValue(engMgr.DataCache.T1135, prefix + key)) != 0)
					{
						hasAmount = true;
						break;
					}
				}
				string entryName = GetString(global::A.QH.A(2062), prefix + global::A.QH.A(2073) + System.Convert.ToString(row));
				string countryCode = GetString(global::A.QH.A(2062), prefix + global::A.QH.A(2080) + System.Convert.ToString(row));
				if (hasAmount)
				{
					// A row with an amount needs both a name and a country code.
					if (entryName.Length == 0 || countryCode.Length == 0)
					{
						return false;
					}
				}
				// A row without an amount must have no name or code unless the category box is
				// checked.
				if (!hasAmount && !isChecked)
				{
					if (entryName.Length != 0 || countryCode.Length != 0)
					{
						return false;
					}
				}
				string firstKey = string.Format(global::A.QH.A(2087), 3, row);
				string secondKey = string.Format(global::A.QH.A(2087), 4, row);
				if (hasAmount)
				{
					// Column 3 may not be less than column 4. For example, 100 against 150 sets
					// amountMismatch and fails, while 150 against 100 passes.
					if ((int)(GetValue(engMgr.DataCache.T1135, prefix + firstKey)) < (int)(GetValue(engMgr.DataCache.T1135, prefix + secondKey)))
					{
						amountMismatch = true;
						return false;
					}
				}
			}
			return true;
		}
		/// <summary>
		/// The check stops at the first of rows 1 to 4 that IsValidCountryCode rejects, and that code is returned.
		/// Any earlier code IsValidCountryCode accepts does not count as an error.
		/// </summary>
		private bool ValidateCountryCodes(string prefix, out string invalidCode, bool strict = true)
		{
			// The string is empty unless a code is rejected, so callers can use it directly in a
			// message.
			invalidCode = "";
			for (int row = 1; row <= 4; row++)
			{
				string countryCode = GetString(global::A.QH.A(2062), prefix + global::A.QH.A(2080) + System.Convert.ToString(row));
				if (!IsValidCountryCode(countryCode, strict))
				{
					invalidCode = countryCode;
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Uses the same column range and truncating test as ValidateAssetCategory, but returns
		/// true when an amount exists together with a name or a code, not both.
		/// </summary>
		private bool HasAmountWithEntry(string prefix, int row)
		{
			int lastColumn = 6;
			if (prefix.Equals(global::A.QH.A(1959)))
			{
				lastColumn = 5;
			}
			else if (prefix.Equals(global::A.QH.A(1974)))
			{
				//AT4 has columns A to E
				lastColumn = 7;
			}
			bool hasAmount = false;
			for (int column = 3; column <= lastColumn; column++)
			{
				string key = string.Format(global::A.QH.A(2087), column, row);
				if ((int)(GetValue(engMgr.DataCache.T1135, prefix + key)) != 0)
				{
					hasAmount = true;
					break;
				}
			}
			string entryName = GetString(global::A.QH.A(2062), prefix + global::A.QH.A(2073) + System.Convert.ToString(row));
			string countryCode = GetString(global::A.QH.A(2062), prefix + global::A.QH.A(2080) + System.Convert.ToString(row));
			return hasAmount && (entryName.Length != 0 || countryCode.Length != 0);
		}
		private bool ValidateAssetRows(DataTable table, int columnCount, out bool amountMismatch)
		{
			amountMismatch = false;
			// Each row is checked in table order, and the first failing row ends the scan with
			// false.
			foreach (DataRow row in table.Rows)
			{
				// The first three amount columns always count. The fourth counts only when
				// columnCount is at least 4, and the fifth only when it is at least 5. The casts
				// require these columns to hold double values.
				bool hasAmount = (!row.IsNull(global::A.QH.A(2104)) && NzeroDol((double)row[global::A.QH.A(2104)]))
					|| (!row.IsNull(global::A.QH.A(2113)) && NzeroDol((double)row[global::A.QH.A(2113)]))
						|| (!row.IsNull(global::A.QH.A(2122)) && NzeroDol((double)row[global::A.QH.A(2122)]))
						|| (columnCount >= 4 && (!row.IsNull(global::A.QH.A(2131)) && NzeroDol((double)row[global::A.QH.A(2131)])))
						 || (columnCount >= 5 && ((!row.IsNull(global::A.QH.A(2140)) && NzeroDol((double)row[global::A.QH.A(2140)]))));
				string entryName = "";
				string entryCode = "";
				if (row.IsNull(global::A.QH.A(2149)) != true)
				{
					entryName = row[global::A.QH.A(2149)].ToString();
				}
				if (row.IsNull(global::A.QH.A(2158)) != true)
				{
					entryCode = row[global::A.QH.A(2158)].ToString();
				}
				// Unlike ValidateAssetCategory, no checkbox exempts a row here: name and code must
				// both be present with an amount and both be absent without one.
				if (hasAmount)
				{
					if (entryName.Length == 0 || entryCode.Length == 0)
					{
						return false;
					}
				}
				if (!hasAmount)
				{
					if (entryName.Length != 0 || entryCode.Length != 0)
					{
						return false;
					}
				}
				// One particular entry code is rejected only in tables whose names end with the
				// QH.A(442) or QH.A(1987) suffix.
				if (entryCode.Equals(global::A.QH.A(2167)))
				{
					if (table.TableName.EndsWith(global::A.QH.A(442)) || table.TableName.EndsWith(global::A.QH.A(1987)))
					{
						return false;
					}
				}
				double firstAmount = 0;
				double secondAmount = 0;
				firstAmount = row.IsNull(global::A.QH.A(2104)) ? 0 : (double)row[global::A.QH.A(2104)];
				secondAmount = row.IsNull(global::A.QH.A(2113)) ? 0 : (double)row[global::A.QH.A(2113)];
				// Both amounts are truncated before comparing. For example, a first amount of 99.9
				// and a second of 100.2 become 99 and 100, which sets amountMismatch.
				if ((int)secondAmount > (int)firstAmount)
				{
					amountMismatch = true;
					return false;
				}
			}
			return true;
		}
		private string RoundToString(double value)
		{
			// Halves round away from zero before truncation to int, so 2.5 gives "3" and -2.5
			// gives "-3".
			return System.Convert.ToString((int)(System.Math.Round(value, System.MidpointRounding.AwayFromZero)));
		}
	}
}
