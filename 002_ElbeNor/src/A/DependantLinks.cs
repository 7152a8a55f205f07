/*
 * Copies fields from a stored person record into form tables when a form cell is linked to that
 * record, clears them again on unlink, and rechecks saved links. Link and Unlink each choose a
 * branch by the component's table name. Each branch reads the record by index from one source
 * table and writes into row 0 or the component's row of the target table. Writes sit between
 * StartTransaction and CommitTransaction and are followed by RefreshTable on the changed table.
 * RevalidateAll finds each linked record again by name and id through FindT778Index, copying again
 * where it is still found and blanking the target fields where it is not.
 */
using System;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace A
{
	class DependantLinks
	{
		/// <summary>
		/// Dispatches on the component's table name, and recordIndex is the row of the stored
		/// record in the source table. A table name that matches no branch leaves everything
		/// unchanged. Most branches open and commit their own transaction. The payer branch opens
		/// the transaction here, because CopyPayerFields is also called from RevalidateLinks, which
		/// wraps each row in its own transaction.
		/// </summary>
		public static void Link(TaxFormWinFormComponent component, int recordIndex)
		{
			TaxEngineManager manager = TaxApplication.CurrentEngineManager;
			string tableName = component.TableName;
			if (tableName == WR.A(10251))
			{
				CopyDependent(component, recordIndex, manager);
			}
			else if (tableName == WR.A(24718))
			{
				CopyBoxValues(component, recordIndex, manager);
			}
			else if (tableName == WR.A(24733))
			{
				CopyNameAndBirthDate(component, recordIndex, manager);
			}
			else if (tableName == WR.A(24746))
			{
				CopyRecordToSecondForm(recordIndex, manager);
			}
			else if (tableName == WR.A(24753))
			{
				CopyRecordToFirstForm(recordIndex, manager);
			}
			else if (tableName == WR.A(24786))
			{
				CopyRecordFields(component, recordIndex, manager);
			}
			else if (tableName == WR.A(24795) || tableName == WR.A(24808) || tableName == WR.A(24821) || tableName == WR.A(24834))
			{
				manager.StartTransaction();
				// If CopyPayerFields finds the record's amount field empty, it reports an error
				// and writes nothing, but this transaction is still committed and the table
				// refreshed.
				CopyPayerFields(component.TableName, component.RowId, recordIndex, manager);
				manager.CommitTransaction();
				manager.RefreshTable(component.TableName);
			}
			else if (tableName == WR.A(24847))
			{
				CopyCareRecipient(component, recordIndex, manager);
			}
			else if (tableName == WR.A(24856))
			{
				CopyNumberedEntry(component, recordIndex, manager);
			}
			else if (tableName == WR.A(24865))
			{
				CopyStudent(component, recordIndex, manager);
			}
		}
		/// <summary>
		/// Copies five fields of the stored record into row 0 of one fixed table. The first two
		/// source fields are the same as in CopyRecordToSecondForm, and the other three are read
		/// from different source columns.
		/// </summary>
		private static void CopyRecordToFirstForm(int recordIndex, TaxEngineManager manager)
		{
			manager.StartTransaction();
			manager.SetData(WR.A(24753), WR.A(24874), 0, manager.GetData(WR.A(9998), WR.A(24895), recordIndex));
			manager.SetData(WR.A(24753), WR.A(24906), 0, manager.GetData(WR.A(9998), WR.A(24927), recordIndex));
			manager.SetData(WR.A(24753), WR.A(24938), 0, manager.GetData(WR.A(9998), WR.A(24957), recordIndex));
			manager.SetData(WR.A(24753), WR.A(24968), 0, manager.GetData(WR.A(9998), WR.A(24987), recordIndex));
			manager.SetData(WR.A(24753), WR.A(24998), 0, manager.GetData(WR.A(9998), WR.A(25017), recordIndex));
			manager.CommitTransaction();
			manager.RefreshTable(WR.A(24753));
		}
		/// <summary>
		/// Mirrors CopyRecordToFirstForm for a second fixed table, with its own target columns and
		/// three source columns of its own.
		/// </summary>
		private static void CopyRecordToSecondForm(int recordIndex, TaxEngineManager manager)
		{
			manager.StartTransaction();
			manager.SetData(WR.A(24746), WR.A(25028), 0, manager.GetData(WR.A(9998), WR.A(24895), recordIndex));
			manager.SetData(WR.A(24746), WR.A(25051), 0, manager.GetData(WR.A(9998), WR.A(24927), recordIndex));
			manager.SetData(WR.A(24746), WR.A(25074), 0, manager.GetData(WR.A(9998), WR.A(25095), recordIndex));
			manager.SetData(WR.A(24746), WR.A(25106), 0, manager.GetData(WR.A(9998), WR.A(25127), recordIndex));
			manager.SetData(WR.A(24746), WR.A(25138), 0, manager.GetData(WR.A(9998), WR.A(25159), recordIndex));
			manager.CommitTransaction();
			manager.RefreshTable(WR.A(24746));
		}
		/// <summary>
		/// Writes the record's name and id, joined by a separator, into the clicked column. A null
		/// part adds nothing because of the null-conditional ToString.
		/// </summary>
		private static void CopyNameAndBirthDate(TaxFormWinFormComponent component, int recordIndex, TaxEngineManager manager)
		{
			string columnName = component.ColumnName;
			manager.StartTransaction();
			object firstPart = manager.GetData(WR.A(9998), WR.A(24895), recordIndex);
			object secondPart = manager.GetData(WR.A(9998), WR.A(24927), recordIndex);
			manager.SetData(WR.A(24733), columnName, firstPart?.ToString() + WR.A(5228) + secondPart?.ToString());
			string birthDate = manager.GetString(WR.A(9998), WR.A(25170), recordIndex);
			// The birth date is split only when it is exactly eight characters long; any other
			// length leaves the three date columns as they are. For example, "12345678" gives
			// "1234", "56" and "78".
			if (birthDate.Length == 8)
			{
				// The text after the first four characters of the clicked column is the slot
				// suffix, so each slot keeps its own three date columns.
				string suffix = columnName.Substring(4);
				manager.SetData(WR.A(24733), WR.A(10248) + suffix, birthDate.Substring(0, 4));
				manager.SetData(WR.A(24733), WR.A(25177) + suffix, birthDate.Substring(4, 2));
				manager.SetData(WR.A(24733), WR.A(25180) + suffix, birthDate.Substring(6, 2));
			}
			manager.CommitTransaction();
			manager.RefreshTable(WR.A(24733));
		}
		/// <summary>
		/// Acts only when the clicked column contains the given token. That token becomes the
		/// prefix of the two target columns in the component's row. Any other column does nothing
		/// and opens no transaction.
		/// </summary>
		private static void CopyBoxValues(TaxFormWinFormComponent component, int recordIndex, TaxEngineManager manager)
		{
			int rowId = component.RowId;
			string prefix = "";
			if (component.ColumnName.Contains(WR.A(25183)))
			{
				prefix = WR.A(25183);
				manager.StartTransaction();
				manager.SetData(WR.A(24718), prefix + WR.A(25192), rowId, manager.GetData(WR.A(9998), WR.A(24895), recordIndex));
				manager.SetData(WR.A(24718), prefix + WR.A(25197), rowId, manager.GetData(WR.A(9998), WR.A(24927), recordIndex));
				// Sets a flag on the stored record itself. Unlink for this table clears the two
				// copied columns but does not touch this flag.
				manager.SetData(WR.A(9998), WR.A(25202), recordIndex, WR.A(3910));
				manager.CommitTransaction();
				// The table refreshed here is the one CopyDependent writes, not the table just
				// written.
				manager.RefreshTable(WR.A(10251));
			}
		}
		/// <summary>
		/// Fills a numbered dependent slot in row 0 from the stored record. The slot's prefix is
		/// the first four characters of the clicked column and its number is the column's last
		/// character. The slot is filled even when the checks below report errors; only an
		/// empty-looking record stops it.
		/// </summary>
		private static void CopyDependent(TaxFormWinFormComponent component, int recordIndex, TaxEngineManager manager)
		{
			string columnName = component.ColumnName;
			int number = 0;
			string prefix = "";
			prefix = columnName.Substring(0, 4);
			// Keeps only the last character. For a column ending in '3', number becomes 3 and the
			// suffix becomes "3". A non-digit last character makes Convert.ToInt32 throw, which is
			// swallowed, so number stays 0.
			columnName = columnName.Substring(columnName.Length - 1, 1);
			try
			{
				if (columnName.Length == 1)
				{
					number = Convert.ToInt32(columnName);
				}
			}
			catch (Exception)
			{
			}
			// A slot with no positive number is accepted only for the one special prefix, and then
			// the suffix stays empty.
			if (number <= 0 && !prefix.Equals(WR.A(25227)))
			{
				return;
			}
			string suffix = "";
			double amount = manager.GetValue(WR.A(9998), WR.A(25236), recordIndex);
			// Any amount from just above -0.001 up to just under 0.01 counts as zero, so 0.005 is
			// treated as no data. In that case the copy is refused unless the record's flag column
			// holds the flag value.
			if (amount < 0.01 && amount > -0.001 && !manager.GetString(WR.A(9998), WR.A(25243), recordIndex).Equals(WR.A(3910)))
			{
				manager.ReportError(TaxEngineSeverity.Error, MSGID.NoFormData);
				return;
			}
			string returnStatus = manager.GetString(WR.A(319), WR.A(10162));
			int flag = manager.GetInt(WR.A(1272), WR.A(25256));
			// Checks the return's status and two fields on another table. A match reports an error
			// but does not stop the copy.
			if ((returnStatus.Equals(WR.A(10189)) || returnStatus.Equals(WR.A(10192))) && flag != 1 && !manager.GetString(WR.A(1272), WR.A(25267)).Equals(WR.A(3910)))
			{
				manager.ReportError(TaxEngineSeverity.Error, MSGID.TaxpayerCanBeStDependent);
			}
			string birthDate = manager.GetString(WR.A(9998), WR.A(25170), recordIndex);
			// Age stays -1 when the birth date is not eight characters. A failed TryParse sets age
			// to 0. Both values skip the adult check below.
			int age = -1;
			if (birthDate.Length == 8)
			{
				if (int.TryParse(birthDate.Substring(0, 4), out age))
				{
					// The age is a fixed year minus the birth year, so months and days are not
					// considered.
					age = 2023 - age;
				}
			}
			string relation = manager.GetString(WR.A(9998), WR.A(25282), recordIndex);
			string name = manager.GetString(WR.A(9998), WR.A(24895), recordIndex);
			// Only adults with the given relation value are passed to TaxProcessor.EligibleDepend,
			// and a false result reports an error without stopping the copy.
			if (age >= 18 && relation.Equals(WR.A(25295)))
			{
				if (!TaxProcessor.EligibleDepend(manager, name))
				{
					manager.ReportError(TaxEngineSeverity.Error, MSGID.QualFueledVehicleActingNow);
				}
			}
			manager.StartTransaction();
			if (number > 0)
			{
				suffix = Convert.ToString(number);
			}
			// Target column names are the prefix, a base name and the slot suffix. Unlink rebuilds
			// the same names to find the values it clears.
			manager.SetData(WR.A(10251), prefix + WR.A(25192) + suffix, 0, name);
			manager.SetData(WR.A(10251), prefix + WR.A(25197) + suffix, 0, manager.GetData(WR.A(9998), WR.A(24927), recordIndex));
			// Marks the stored record as linked. Unlink clears this flag when the link is removed.
			manager.SetData(WR.A(9998), WR.A(25298), recordIndex, WR.A(3910));
			manager.CommitTransaction();
			manager.RefreshTable(WR.A(10251));
		}
		/// <summary>
		/// Does not open or commit a transaction itself, so callers must wrap it. Name, id, amount,
		/// birth date and one more field are written to the given row. Then one table-specific
		/// column is written, and two of the four tables read the same source field into different
		/// columns.
		/// </summary>
		private static void CopyPayerFields(string tableName, int row, int recordIndex, TaxEngineManager manager)
		{
			// The amount field is read through ToString, so an empty value stops the copy after an
			// error is reported, leaving the row unchanged.
			if (manager.GetData(WR.A(9998), WR.A(25317), recordIndex).ToString().Length == 0)
			{
				manager.ReportError(TaxEngineSeverity.Error, MSGID.NeedAmountofLumpSum);
				return;
			}
			manager.SetData(tableName, WR.A(25328), row, manager.GetData(WR.A(9998), WR.A(24895), recordIndex));
			manager.SetData(tableName, WR.A(25339), row, manager.GetData(WR.A(9998), WR.A(24927), recordIndex));
			manager.SetData(tableName, WR.A(25350), row, manager.GetData(WR.A(9998), WR.A(25317), recordIndex));
			manager.SetData(tableName, WR.A(25359), row, manager.GetData(WR.A(9998), WR.A(25170), recordIndex));
			manager.SetData(tableName, WR.A(25366), row, manager.GetData(WR.A(9998), WR.A(25373), recordIndex));
			if (tableName == WR.A(24795))
			{
				manager.SetData(tableName, WR.A(9985), row, manager.GetData(WR.A(9998), WR.A(25384), recordIndex));
			}
			else if (tableName == WR.A(24808))
			{
				manager.SetData(tableName, WR.A(25395), row, manager.GetData(WR.A(9998), WR.A(25408), recordIndex));
			}
			else if (tableName == WR.A(24821))
			{
				manager.SetData(tableName, WR.A(25423), row, manager.GetData(WR.A(9998), WR.A(25384), recordIndex));
			}
			else if (tableName == WR.A(24834))
			{
				manager.SetData(tableName, WR.A(25436), row, manager.GetData(WR.A(9998), WR.A(25449), recordIndex));
			}
		}
		/// <summary>
		/// Copies name, id and amount into row 0 of the component's table. RevalidateLinks only
		/// checks that this link can still be found and never copies the values again.
		/// </summary>
		private static void CopyRecordFields(TaxFormWinFormComponent component, int recordIndex, TaxEngineManager manager)
		{
			manager.StartTransaction();
			manager.SetData(component.TableName, WR.A(25466), 0, manager.GetData(WR.A(9998), WR.A(24895), recordIndex));
			manager.SetData(component.TableName, WR.A(25483), 0, manager.GetData(WR.A(9998), WR.A(24927), recordIndex));
			manager.SetData(component.TableName, WR.A(25500), 0, manager.GetData(WR.A(9998), WR.A(25317), recordIndex));
			manager.CommitTransaction();
			manager.RefreshTable(component.TableName);
		}
		/// <summary>
		/// Decides whether a stored record may fill a care-recipient slot. It returns false for a
		/// birth date that is not eight characters or whose first four characters are not a number.
		/// The cast assumes GetData returns a string for the birth-date and relation fields.
		/// </summary>
		private static bool IsQualifyingPerson(TaxEngineManager manager, int recordIndex, string columnName)
		{
			string birthDate = (string)manager.GetData(WR.A(9998), WR.A(25170), recordIndex);
			if (birthDate.Length != 8)
			{
				return false;
			}
			int birthYear = 0;
			if (!int.TryParse(birthDate.Substring(0, 4), out birthYear))
			{
				return false;
			}
			// Unless the column name contains the given token, the record must also carry the flag
			// value in a further field.
			if (!columnName.Contains(WR.A(25513)))
			{
				string complete = (string)manager.GetData(WR.A(9998), WR.A(25522), recordIndex);
				if (!complete.Equals(WR.A(3910)))
				{
					return false;
				}
			}
			int age = 2023 - birthYear;
			// A record qualifies at age 70 or more, or at 18 or more when its relation field
			// equals the given value. For example, age 40 with another relation returns false.
			if (age >= 70 || (age >= 18 && ((string)manager.GetData(WR.A(9998), WR.A(25282), recordIndex)).Equals(WR.A(10192))))
			{
				return true;
			}
			return false;
		}
		private static void CopyCareRecipient(TaxFormWinFormComponent component, int recordIndex, TaxEngineManager manager)
		{
			// If the person does not qualify, the method returns before any transaction starts,
			// without writing or refreshing.
			if (!IsQualifyingPerson(manager, recordIndex, component.ColumnName))
			{
				return;
			}
			manager.StartTransaction();
			WriteCareRecipient(component.ColumnName, recordIndex, manager);
			manager.CommitTransaction();
			manager.RefreshTable(component.TableName);
		}
		/// <summary>
		/// Chooses target column names from the clicked column. Any name other than the five listed
		/// keeps the default names. Each case sets four companion columns and, for three of them,
		/// an amount column. The clicked column itself receives the id. The caller supplies the
		/// transaction.
		/// </summary>
		private static void WriteCareRecipient(string columnName, int recordIndex, TaxEngineManager manager)
		{
			string firstColumn = WR.A(25535);
			string secondColumn = WR.A(25544);
			string thirdColumn = WR.A(25555);
			string fourthColumn = WR.A(25566);
			string amountColumn = WR.A(25577);
			if (columnName == WR.A(25594))
			{
				firstColumn = WR.A(25657);
				secondColumn = WR.A(25666);
				thirdColumn = WR.A(25677);
				fourthColumn = WR.A(25688);
				amountColumn = WR.A(25699);
			}
			else if (columnName == WR.A(25605))
			{
				firstColumn = WR.A(25716);
				secondColumn = WR.A(25727);
				thirdColumn = WR.A(25740);
				fourthColumn = WR.A(25753);
				amountColumn = WR.A(25766);
			}
			else if (columnName == WR.A(25618))
			{
				firstColumn = WR.A(25785);
				secondColumn = WR.A(25796);
				thirdColumn = WR.A(25809);
				fourthColumn = WR.A(25822);
				amountColumn = WR.A(25835);
			}
			else if (columnName == WR.A(25631))
			{
				firstColumn = WR.A(25854);
				secondColumn = WR.A(25867);
				thirdColumn = WR.A(25880);
				fourthColumn = WR.A(25893);
				// These two slots have no amount column, so the empty name skips the amount write
				// below.
				amountColumn = "";
			}
			else if (columnName == WR.A(25644))
			{
				firstColumn = WR.A(25906);
				secondColumn = WR.A(25919);
				thirdColumn = WR.A(25932);
				fourthColumn = WR.A(25945);
				amountColumn = "";
			}
			manager.SetData(WR.A(24847), firstColumn, 0, manager.GetData(WR.A(9998), WR.A(25373), recordIndex));
			manager.SetData(WR.A(24847), secondColumn, 0, manager.GetData(WR.A(9998), WR.A(24895), recordIndex));
			manager.SetData(WR.A(24847), columnName, 0, manager.GetData(WR.A(9998), WR.A(24927), recordIndex));
			manager.SetData(WR.A(24847), thirdColumn, 0, manager.GetData(WR.A(9998), WR.A(25317), recordIndex));
			manager.SetData(WR.A(24847), fourthColumn, 0, manager.GetData(WR.A(9998), WR.A(25170), recordIndex));
			if (amountColumn.Length != 0)
			{
				// The amount is read with GetValue rather than GetData, so a numeric value is
				// written.
				manager.SetData(WR.A(24847), amountColumn, 0, manager.GetValue(WR.A(9998), WR.A(25384), recordIndex));
			}
		}
		/// <summary>
		/// Uses the same column mapping as WriteCareRecipient and blanks every mapped column in row
		/// 0. The amount is reset to 0.0 rather than to an empty string.
		/// </summary>
		private static void ClearCareRecipient(TaxFormWinFormComponent component, TaxEngineManager manager)
		{
			manager.StartTransaction();
			string firstColumn = WR.A(25535);
			string secondColumn = WR.A(25544);
			string thirdColumn = WR.A(25555);
			string fourthColumn = WR.A(25566);
			string amountColumn = WR.A(25577);
			string columnName = component.ColumnName;
			if (columnName == WR.A(25594))
			{
				firstColumn = WR.A(25657);
				secondColumn = WR.A(25666);
				thirdColumn = WR.A(25677);
				fourthColumn = WR.A(25688);
				amountColumn = WR.A(25699);
			}
			else if (columnName == WR.A(25605))
			{
				firstColumn = WR.A(25716);
				secondColumn = WR.A(25727);
				thirdColumn = WR.A(25740);
				fourthColumn = WR.A(25753);
				amountColumn = WR.A(25766);
			}
			else if (columnName == WR.A(25618))
			{
				firstColumn = WR.A(25785);
				secondColumn = WR.A(25796);
				thirdColumn = WR.A(25809);
				fourthColumn = WR.A(25822);
				amountColumn = WR.A(25835);
			}
			else if (columnName == WR.A(25631))
			{
				firstColumn = WR.A(25854);
				secondColumn = WR.A(25867);
				thirdColumn = WR.A(25880);
				fourthColumn = WR.A(25893);
				amountColumn = "";
			}
			else if (columnName == WR.A(25644))
			{
				firstColumn = WR.A(25906);
				secondColumn = WR.A(25919);
				thirdColumn = WR.A(25932);
				fourthColumn = WR.A(25945);
				amountColumn = "";
			}
			manager.SetData(component.TableName, firstColumn, 0, "");
			manager.SetData(component.TableName, secondColumn, 0, "");
			manager.SetData(component.TableName, component.ColumnName, 0, "");
			manager.SetData(component.TableName, thirdColumn, 0, "");
			manager.SetData(component.TableName, fourthColumn, 0, "");
			if (amountColumn.Length != 0)
			{
				manager.SetData(component.TableName, amountColumn, 0, 0.0);
			}
			manager.CommitTransaction();
			manager.RefreshTable(component.TableName);
		}
		/// <summary>
		/// Five base column names get a suffix unless the clicked column equals the first base
		/// name. The suffix is the clicked column's name past its sixth character, so each numbered
		/// entry fills its own five columns in row 0.
		/// </summary>
		private static void CopyNumberedEntry(TaxFormWinFormComponent component, int recordIndex, TaxEngineManager manager)
		{
			manager.StartTransaction();
			string firstColumn = WR.A(9985);
			string secondColumn = WR.A(25958);
			string thirdColumn = WR.A(25971);
			string fourthColumn = WR.A(25984);
			string fifthColumn = WR.A(25997);
			if (!component.ColumnName.Equals(WR.A(9985)))
			{
				string suffix = component.ColumnName.Substring(6);
				firstColumn += suffix;
				secondColumn += suffix;
				thirdColumn += suffix;
				fourthColumn += suffix;
				fifthColumn += suffix;
			}
			manager.SetData(component.TableName, firstColumn, 0, manager.GetData(WR.A(9998), WR.A(25373), recordIndex));
			manager.SetData(component.TableName, secondColumn, 0, manager.GetData(WR.A(9998), WR.A(24895), recordIndex));
			manager.SetData(component.TableName, thirdColumn, 0, manager.GetData(WR.A(9998), WR.A(24927), recordIndex));
			manager.SetData(component.TableName, fourthColumn, 0, manager.GetData(WR.A(9998), WR.A(25317), recordIndex));
			manager.SetData(component.TableName, fifthColumn, 0, manager.GetData(WR.A(9998), WR.A(25170), recordIndex));
			manager.CommitTransaction();
			manager.RefreshTable(component.TableName);
		}
		/// <summary>
		/// Mirrors CopyNumberedEntry, building the same five suffixed names and blanking them.
		/// </summary>
		private static void ClearNumberedEntry(TaxFormWinFormComponent component, TaxEngineManager manager)
		{
			manager.StartTransaction();
			string firstColumn = WR.A(9985);
			string secondColumn = WR.A(25958);
			string thirdColumn = WR.A(25971);
			string fourthColumn = WR.A(25984);
			string fifthColumn = WR.A(25997);
			if (!component.ColumnName.Equals(WR.A(9985)))
			{
				string suffix = component.ColumnName.Substring(6);
				firstColumn += suffix;
				secondColumn += suffix;
				thirdColumn += suffix;
				fourthColumn += suffix;
				fifthColumn += suffix;
			}
			manager.SetData(component.TableName, firstColumn, 0, "");
			manager.SetData(component.TableName, secondColumn, 0, "");
			manager.SetData(component.TableName, thirdColumn, 0, "");
			manager.SetData(component.TableName, fourthColumn, 0, "");
			manager.SetData(component.TableName, fifthColumn, 0, "");
			manager.CommitTransaction();
			manager.RefreshTable(component.TableName);
		}
		private static void CopyStudent(TaxFormWinFormComponent component, int recordIndex, TaxEngineManager manager)
		{
			// Only columns that start with the first-column base are handled, and their suffix is
			// taken from index 7 on. The first-column base must therefore be seven characters long
			// for the suffix to line up. As in CopyCareRecipient, this early return comes before
			// any transaction starts.
			if (!component.ColumnName.StartsWith(WR.A(26010)))
			{
				return;
			}
			manager.StartTransaction();
			string suffix = component.ColumnName.Substring(7);
			string firstColumn = WR.A(26010) + suffix;
			string secondColumn = WR.A(26025) + suffix;
			string thirdColumn = WR.A(26040) + suffix;
			// Here the second column receives the record's name and the first column its id.
			manager.SetData(component.TableName, secondColumn, 0, manager.GetData(WR.A(9998), WR.A(24895), recordIndex));
			manager.SetData(component.TableName, firstColumn, 0, manager.GetData(WR.A(9998), WR.A(24927), recordIndex));
			manager.SetData(component.TableName, thirdColumn, 0, manager.GetData(WR.A(9998), WR.A(25170), recordIndex));
			manager.CommitTransaction();
			manager.RefreshTable(component.TableName);
		}
		/// <summary>
		/// Mirrors CopyStudent, including the early return for columns outside the first-column
		/// base.
		/// </summary>
		private static void ClearStudent(TaxFormWinFormComponent component, TaxEngineManager manager)
		{
			if (!component.ColumnName.StartsWith(WR.A(26010)))
			{
				return;
			}
			manager.StartTransaction();
			string suffix = component.ColumnName.Substring(7);
			string firstColumn = WR.A(26010) + suffix;
			string secondColumn = WR.A(26025) + suffix;
			string thirdColumn = WR.A(26040) + suffix;
			manager.SetData(component.TableName, firstColumn, 0, "");
			manager.SetData(component.TableName, secondColumn, 0, "");
			manager.SetData(component.TableName, thirdColumn, 0, "");
			manager.CommitTransaction();
			manager.RefreshTable(component.TableName);
		}
		/// <summary>
		/// Clears whatever link the component holds. It mirrors Link for each table. Tables that start
		/// with the shared prefix are treated as the four payer tables.
		/// </summary>
		public static void Unlink(TaxFormWinFormComponent component)
		{
			TaxEngineManager engineManager = TaxApplication.CurrentEngineManager;
			if (component.TableName.Equals(WR.A(10251)))
			{
				// Reuses the variable for the column name and derives the slot the same way as
				// CopyDependent: the special prefix means no suffix, and any other prefix means
				// the last character.
				string suffix = component.ColumnName;
				string prefix = suffix.Substring(0, 4);
				if (prefix.Equals(WR.A(25227)))
				{
					suffix = "";
				}
				else
				{
					suffix = suffix.Substring(suffix.Length - 1, 1);
				}
				try
				{
					// The stored record is found by the name and id held in the slot being
					// cleared. This lookup runs before the transaction starts.
					int recordIndex = engineManager.FindT778Index(engineManager.GetString(WR.A(10251), prefix + WR.A(25192) + suffix), engineManager.GetString(WR.A(10251), prefix + WR.A(25197) + suffix));
					engineManager.StartTransaction();
					engineManager.SetData(WR.A(10251), prefix + WR.A(25192) + suffix, 0, "");
					engineManager.SetData(WR.A(10251), prefix + WR.A(25197) + suffix, 0, "");
					// When no stored record matches, only the slot is blanked and no record flag
					// is cleared.
					if (recordIndex != -1)
					{
						engineManager.SetData(WR.A(9998), WR.A(25298), recordIndex, "");
					}
					engineManager.CommitTransaction();
					engineManager.RefreshTable(WR.A(10251));
				}
				catch (Exception)
				{
					// Any exception in the lookup or the writes ends here with a commit and no
					// refresh.
					engineManager.CommitTransaction();
				}
			}
			else if (component.TableName.Equals(WR.A(24718)))
			{
				int rowId = component.RowId;
				string prefix = "";
				if (component.ColumnName.Contains(WR.A(25183)))
				{
					prefix = WR.A(25183);
					engineManager.StartTransaction();
					engineManager.SetData(WR.A(24718), prefix + WR.A(25192), rowId, "");
					engineManager.SetData(WR.A(24718), prefix + WR.A(25197), rowId, "");
					engineManager.CommitTransaction();
					engineManager.RefreshTable(WR.A(10251));
				}
			}
			else
			{
				// Matches by table-name prefix rather than the four exact names. Name, id, amount,
				// birth date and the extra field are cleared, then the one table-specific column
				// is zeroed.
				if (component.TableName.StartsWith(WR.A(26081)))
				{
					engineManager.StartTransaction();
					engineManager.SetData(component.TableName, WR.A(25328), component.RowId, "");
					engineManager.SetData(component.TableName, WR.A(25339), component.RowId, "");
					engineManager.SetData(component.TableName, WR.A(25350), component.RowId, 0);
					engineManager.SetData(component.TableName, WR.A(25359), component.RowId, "");
					engineManager.SetData(component.TableName, WR.A(25366), component.RowId, "");
					string tableName = component.TableName;
					if (tableName == WR.A(24795))
					{
						engineManager.SetData(WR.A(24795), WR.A(9985), component.RowId, 0.0);
					}
					else if (tableName == WR.A(24808))
					{
						engineManager.SetData(WR.A(24808), WR.A(25395), component.RowId, 0.0);
					}
					else if (tableName == WR.A(24821))
					{
						engineManager.SetData(WR.A(24821), WR.A(25423), component.RowId, 0.0);
					}
					else if (tableName == WR.A(24834))
					{
						engineManager.SetData(WR.A(24834), WR.A(25436), component.RowId, 0.0);
					}
					engineManager.CommitTransaction();
					engineManager.RefreshTable(component.TableName);
					return;
				}
				// The remaining tables are tested one after another, and each branch returns after
				// its clear, so at most one runs.
				if (component.TableName.Equals(WR.A(24786)))
				{
					engineManager.StartTransaction();
					engineManager.SetData(component.TableName, WR.A(25466), 0, "");
					engineManager.SetData(component.TableName, WR.A(25483), 0, "");
					engineManager.SetData(component.TableName, WR.A(25500), 0, 0);
					engineManager.CommitTransaction();
					engineManager.RefreshTable(component.TableName);
					return;
				}
				if (component.TableName.Equals(WR.A(24847)))
				{
					ClearCareRecipient(component, engineManager);
					return;
				}
				if (component.TableName.Equals(WR.A(24856)))
				{
					ClearNumberedEntry(component, engineManager);
					return;
				}
				if (component.TableName.Equals(WR.A(24865)))
				{
					ClearStudent(component, engineManager);
				}
			}
		}
		/// <summary>
		/// When the return is linked to a spouse return, the same checks also run on the spouse's
		/// engine manager.
		/// </summary>
		public static void RevalidateAll()
		{
			TaxEngineManager engineManager = TaxApplication.CurrentEngineManager;
			RevalidateLinks(engineManager);
			if (engineManager.IsLinkedReturns)
			{
				RevalidateLinks(engineManager.SpouseEngineMgr);
			}
		}
		/// <summary>
		/// Checks the payer tables, the single-record table and two care-recipient slots. Each
		/// check reads the stored name and id and looks the record up again.
		/// </summary>
		private static void RevalidateLinks(TaxEngineManager manager)
		{
			string name = "";
			string id = "";
			string[] tables = new string[]
			{
				WR.A(24795),
				WR.A(24808),
				WR.A(24821),
				WR.A(24834)
			};
			foreach (string tableName in tables)
			{
				int rowCount = manager.RowCount(tableName);
				for (int row = 0; row < rowCount; row++)
				{
					name = manager.GetString(tableName, WR.A(25328), row);
					id = manager.GetString(tableName, WR.A(25339), row);
					// Rows missing either name or id are skipped. Each checked row gets its own
					// transaction and refresh.
					if (name.Length != 0 && id.Length != 0)
					{
						manager.StartTransaction();
						int recordIndex = manager.FindT778Index(name, id);
						if (recordIndex != -1)
						{
							// A found record is copied again. If its amount field is empty,
							// CopyPayerFields reports an error and the row keeps its old values.
							CopyPayerFields(tableName, row, recordIndex, manager);
						}
						else
						{
							manager.SetData(tableName, WR.A(25328), row, "");
							manager.SetData(tableName, WR.A(25339), row, "");
							manager.SetData(tableName, WR.A(25350), row, 0);
							manager.SetData(tableName, WR.A(25359), row, "");
							manager.SetData(tableName, WR.A(25366), row, "");
							if (tableName == WR.A(24795))
							{
								manager.SetData(tableName, WR.A(9985), row, 0.0);
							}
							else if (tableName == WR.A(24808))
							{
								manager.SetData(tableName, WR.A(25395), row, 0.0);
							}
							else if (tableName == WR.A(24821))
							{
								manager.SetData(tableName, WR.A(25423), row, 0.0);
							}
							else if (tableName == WR.A(24834))
							{
								manager.SetData(tableName, WR.A(25436), row, 0.0);
							}
						}
						manager.CommitTransaction();
						manager.RefreshTable(tableName);
					}
				}
			}
			name = manager.GetString(WR.A(24786), WR.A(25466));
			id = manager.GetString(WR.A(24786), WR.A(25483));
			// This link is cleared only when the record is missing. A found record is not copied
			// again.
			if (name.Length != 0 && id.Length != 0 && manager.FindT778Index(name, id) == -1)
			{
				manager.StartTransaction();
				manager.SetData(WR.A(24786), WR.A(25466), 0, "");
				manager.SetData(WR.A(24786), WR.A(25483), 0, "");
				manager.SetData(WR.A(24786), WR.A(25500), 0, 0);
				manager.CommitTransaction();
				manager.RefreshTable(WR.A(24786));
			}
			// The care-recipient check covers only the default slot and one alternate slot. The
			// other mapped slots are not checked here.
			name = manager.GetString(WR.A(24847), WR.A(25544));
			id = manager.GetString(WR.A(24847), WR.A(26092));
			if (name.Length != 0 && id.Length != 0)
			{
				manager.StartTransaction();
				int recordIndex = manager.FindT778Index(name, id);
				// The clicked-column argument is the slot's id column, which also decides whether
				// IsQualifyingPerson asks for the completeness flag.
				if (recordIndex != -1 && IsQualifyingPerson(manager, recordIndex, WR.A(26092)))
				{
					WriteCareRecipient(WR.A(26092), recordIndex, manager);
				}
				else
				{
					// This clearing blanks six further columns beyond those WriteCareRecipient
					// fills.
					manager.SetData(WR.A(24847), WR.A(25535), 0, "");
					manager.SetData(WR.A(24847), WR.A(26092), 0, "");
					manager.SetData(WR.A(24847), WR.A(25544), 0, "");
					manager.SetData(WR.A(24847), WR.A(25555), 0, 0);
					manager.SetData(WR.A(24847), WR.A(25566), 0, "");
					manager.SetData(WR.A(24847), WR.A(26103), 0, "");
					manager.SetData(WR.A(24847), WR.A(26116), 0, "");
					manager.SetData(WR.A(24847), WR.A(26129), 0, "");
					manager.SetData(WR.A(24847), WR.A(26142), 0, "");
					manager.SetData(WR.A(24847), WR.A(26155), 0, "");
					manager.SetData(WR.A(24847), WR.A(26168), 0, "");
					manager.SetData(WR.A(24847), WR.A(25577), 0, 0.0);
				}
				manager.CommitTransaction();
				manager.RefreshTable(WR.A(24847));
			}
			// Same check for the alternate slot, using its own name and id columns and its own set
			// of cleared columns.
			name = manager.GetString(WR.A(24847), WR.A(25666));
			id = manager.GetString(WR.A(24847), WR.A(25594));
			if (name.Length != 0 && id.Length != 0)
			{
				manager.StartTransaction();
				int recordIndex = manager.FindT778Index(name, id);
				if (recordIndex != -1 && IsQualifyingPerson(manager, recordIndex, WR.A(25594)))
				{
					WriteCareRecipient(WR.A(25594), recordIndex, manager);
				}
				else
				{
					manager.SetData(WR.A(24847), WR.A(25657), 0, "");
					manager.SetData(WR.A(24847), WR.A(25594), 0, "");
					manager.SetData(WR.A(24847), WR.A(25666), 0, "");
					manager.SetData(WR.A(24847), WR.A(25677), 0, 0);
					manager.SetData(WR.A(24847), WR.A(25688), 0, "");
					manager.SetData(WR.A(24847), WR.A(26181), 0, "");
					manager.SetData(WR.A(24847), WR.A(26194), 0, "");
					manager.SetData(WR.A(24847), WR.A(26207), 0, "");
					manager.SetData(WR.A(24847), WR.A(26220), 0, "");
					manager.SetData(WR.A(24847), WR.A(26233), 0, "");
					manager.SetData(WR.A(24847), WR.A(26246), 0, "");
					manager.SetData(WR.A(24847), WR.A(25699), 0, 0.0);
				}
				manager.CommitTransaction();
				manager.RefreshTable(WR.A(24847));
			}
		}
	}
}
