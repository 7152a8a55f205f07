/*
 * Exercises SQLiteDbDriver on real files in the temporary folder. The tests cover opening a saved
 * return with its password and the errors for a wrong password, a foreign file and a missing path.
 * They also cover a password change and a table that is created, filled and loaded back. Each test
 * names its file with a fresh GUID and deletes it in finally, and File.Delete does not throw when
 * the file is absent.
 */
using System;
using System.Data;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
	public class ReturnFileTests
	{
		[Fact]
		public void SavedReturnOpensOnlyWithItsPasswordAndOtherFilesAreRefused()
		{
			string file = Path.Combine(Path.GetTempPath(), "ret" + Guid.NewGuid().ToString("N") + ".tax");
			// GetTempFileName creates an empty file, and the text written to it makes a non-empty
			// file that is not a database.
			string other = Path.GetTempFileName();
			File.WriteAllText(other, "not a return");
			try
			{
				TaxEngineManager engine = TaxApplication.NewReturn();
				engine.SIN = 46454286;
				engine.Password = "s3cret";
				engine.SaveAs(file);
				// The return is saved and closed through the engine, then opened anew through a
				// driver of its own with the same password.
				engine.CloseDb();
				Assert.Equal(file, engine.FileName);

				SQLiteDbDriver driver = new SQLiteDbDriver(file, "s3cret");
				driver.Open();
				SchemaVersion.VersionCheck(driver, ProductVersionType.Year2022v1);
				Assert.Equal(SchemaVersion.MajorVersion, driver.MajorVersion);
				driver.Close();

				// A wrong password and a plain text file give the same message, so the message
				// does not tell the two cases apart.
				Exception wrong = Assert.ThrowsAny<Exception>(() => new SQLiteDbDriver(file, "wrong").Open());
				Assert.Equal("The file is not a ZenleRex database.", wrong.Message);
				Exception notReturn = Assert.ThrowsAny<Exception>(() => new SQLiteDbDriver(other).Open());
				Assert.Equal("The file is not a ZenleRex database.", notReturn.Message);
				// A missing path throws IOException rather than the database message.
				Assert.Throws<IOException>(() => new SQLiteDbDriver(file + ".none").Open());
			}
			finally
			{
				File.Delete(file);
				File.Delete(other);
			}
		}

		[Fact]
		public void ListingTheUsersOfASavedReturnReportsTheReadErrorRatherThanAnEmptyList()
		{
			string file = Path.Combine(Path.GetTempPath(), "ret" + Guid.NewGuid().ToString("N") + ".tax");
			try
			{
				TaxEngineManager engine = TaxApplication.NewReturn();
				engine.SIN = 46454286;
				engine.SaveAs(file);
				engine.CloseDb();

				SQLiteDbDriver driver = new SQLiteDbDriver(file);
				driver.Open();
				// The saved return has no UserId table, and ListUsers passes the read error on
				// rather than returning an empty list.
				Exception read = Assert.ThrowsAny<Exception>(() => driver.ListUsers(null));
				driver.Close();
				Assert.Contains("no such table: UserId", read.Message);
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ChangedPasswordReopensTheReturnFileAndTheOldOneNoLonger()
		{
			string file = Path.Combine(Path.GetTempPath(), "ret" + Guid.NewGuid().ToString("N") + ".tax");
			try
			{
				SQLiteDbDriver driver = new SQLiteDbDriver(file, "old");
				driver.CreateNewDb(ProductVersionType.Year2022v1);
				driver.ChangePassword("new");
				driver.Close();
				// The same driver reopens after the change; a new driver then shows that the file
				// takes the new password and refuses the old one.
				driver.Open();
				driver.Close();

				SQLiteDbDriver reopened = new SQLiteDbDriver(file, "new");
				reopened.Open();
				Assert.Equal(SchemaVersion.MajorVersion, reopened.MajorVersion);
				reopened.Close();
				Exception old = Assert.ThrowsAny<Exception>(() => new SQLiteDbDriver(file, "old").Open());
				Assert.Equal("The file is not a ZenleRex database.", old.Message);
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void RowInsertedIntoATableOfTheFileLoadsBack()
		{
			string file = Path.Combine(Path.GetTempPath(), "ret" + Guid.NewGuid().ToString("N") + ".tax");
			try
			{
				SQLiteDbDriver driver = new SQLiteDbDriver(file);
				driver.CreateNewDb(ProductVersionType.Year2022v1);
				DataTable table = new DataTable("Notes");
				table.Columns.Add("sinNumber", typeof(int));
				table.Columns.Add("Note", typeof(string));
				table.Rows.Add(46454286, "call back");
				driver.CreateTable(table);
				driver.InsertRow(table.Rows[0]);
				// Clone copies the columns but no rows, so whatever read holds afterwards came
				// from the file through Load, called with 46454286, the value in the sinNumber
				// column.
				DataTable read = table.Clone();
				driver.Load(read, 46454286);
				driver.Close();
				Assert.Equal("call back", read.Rows[0]["Note"]);
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void TableWithADateColumnIsCreatedWithEveryColumn()
		{
			string file = Path.Combine(Path.GetTempPath(), "ret" + Guid.NewGuid().ToString("N") + ".tax");
			try
			{
				SQLiteDbDriver driver = new SQLiteDbDriver(file);
				driver.CreateNewDb(ProductVersionType.Year2022v1);
				DataTable table = new DataTable("Filings");
				table.Columns.Add("sinNumber", typeof(int));
				table.Columns.Add("Filed", typeof(DateTime));
				// Note comes after the DateTime column, and reading it back shows that the column
				// following the date is created too.
				table.Columns.Add("Note", typeof(string));
				table.Rows.Add(46454286, new DateTime(2023, 4, 30), "sent");
				driver.CreateTable(table);
				driver.InsertRow(table.Rows[0]);
				DataTable read = table.Clone();
				driver.Load(read, 46454286);
				driver.Close();
				Assert.Equal(new DateTime(2023, 4, 30), read.Rows[0]["Filed"]);
				Assert.Equal("sent", read.Rows[0]["Note"]);
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
