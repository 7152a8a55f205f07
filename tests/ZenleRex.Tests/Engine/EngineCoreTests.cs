/*
 * Tests of the engine's core reads and writes: each test opens a return through
 * TaxApplication.NewReturn with a set SIN, writes with SetData or typed rows, and checks the
 * values read back and the change events raised. The return opened becomes
 * TaxApplication.CurrentEngineManager, static state shared with other tests, so the assembly runs
 * them one at a time.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
	public class EngineCoreTests
	{
		/// <summary>
		/// The SIN set here is copied into rows the return writes, as the first test reads back
		/// from T4.
		/// </summary>
		private static TaxEngineManager NewReturn()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.SIN = 46454286;
			return engine;
		}

		[Fact]
		public void SetDataIsReadBackAndRaisesColumnChanged()
		{
			TaxEngineManager engine = NewReturn();
			List<TaxEngineManager.ProcessColumnChangedEventArgs> changes = new List<TaxEngineManager.ProcessColumnChangedEventArgs>();
			engine.ProcessColumnChanged += (sender, e) => changes.Add(e);

			// The string is stored as the column's number; a write given no row index reports row
			// -1 in its event.
			engine.SetData("T4", "Line14", "52000.25");

			Assert.Equal(52000.25, engine.GetValue("T4", "Line14"));
			Assert.Equal(52000.25, engine.DataCache.T4[0].Line14);
			Assert.Equal(46454286, engine.GetInt("T4", "SIN"));
			Assert.Single(changes);
			Assert.Equal("T4", changes[0].tableName);
			Assert.Equal("Line14", changes[0].columnName);
			Assert.Equal(-1, changes[0].row);

			// Writing the value already stored raises no second event, yet the return stays
			// modified.
			engine.SetData("T4", "Line14", 52000.25);
			Assert.Single(changes);
			Assert.True(engine.Modified);
		}

		[Fact]
		public void ReadOfMissingTableGivesEmptyValues()
		{
			TaxEngineManager engine = NewReturn();
			int raised = 0;
			engine.ProcessColumnChanged += (sender, e) => raised++;

			// A missing table reads as empty string, 0.0, no rows and unchecked rather than
			// throwing; a row index past the end of T4 also reads 0.0.
			Assert.Null(engine.FindTable("NoSuchTable"));
			Assert.Equal("", engine.GetData("NoSuchTable", "Line14"));
			Assert.Equal(0.0, engine.GetValue("NoSuchTable", "Line14", 3));
			Assert.Equal("", engine.GetString("NoSuchTable", "Line14"));
			Assert.Equal(0, engine.RowCount("NoSuchTable"));
			Assert.False(engine.IsChecked("NoSuchTable", "Line14"));
			Assert.Equal(0.0, engine.GetValue("T4", "Line14", 5));

			// A write to a missing table is dropped without an event.
			engine.SetData("NoSuchTable", "Line14", 10.0);
			Assert.Equal(0, raised);
		}

		[Fact]
		public void ProcessorWritesReachProcessingOnlyWhenInMemDbNotificationIsOn()
		{
			TaxEngineManager engine = NewReturn();
			engine.SetData("T4", "Line14", 1.0);
			int processed = 0, stored = 0;
			engine.ProcessColumnChanged += (sender, e) => processed++;
			engine.ProcessMemDbColumnChanged += (sender, e) => stored++;
			TaxDataRep.T4Row row = engine.DataCache.T4[0];

			// A typed row write always reaches ProcessMemDbColumnChanged (stored 1, 2, 3) but
			// reaches ProcessColumnChanged only once EnableInMemDbNotification is on;
			// DisableNotification then stops it for SetData too.
			row.Line14 = 2.0;
			Assert.Equal(0, processed);
			Assert.Equal(1, stored);

			engine.EnableInMemDbNotification = true;
			row.Line14 = 3.0;
			Assert.Equal(1, processed);

			engine.DisableNotification = true;
			engine.SetData("T4", "Line14", 4.0);
			Assert.Equal(1, processed);
			Assert.Equal(3, stored);
		}

		[Fact]
		public void DateOfBankruptcyEndsThePreBankruptcyPeriodTheDayBefore()
		{
			TaxEngineManager engine = NewReturn();
			Assert.False(engine.IsBankrupt);
			// With no bankruptcy date the period runs to 31 Dec 2022; a date of 1 Mar 2022 ends it
			// on 28 Feb.
			Assert.Equal(new System.DateTime(2022, 12, 31), engine.PreBankruptDate);

			engine.SetData(engine.DataCache.UserInfo, engine.DataCache.UserInfo.DateOfBankruptColumn, "20220301");

			Assert.True(engine.IsBankrupt);
			Assert.Equal(new System.DateTime(2022, 2, 28), engine.PreBankruptDate);
			Assert.False(engine.IsDeceased);
		}

		[Fact]
		public void GeneralInformationNamesReachTheFilersRow()
		{
			TaxEngineManager engine = NewReturn();

			engine.SetData("T1_GENINFO1", "TAXPROV", "ON");
			engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "FIRST_NAME", "Marie");

			// TAXPROV reaches the filer's ResDec31 and FIRST_NAME reads back as FirstName; an
			// unset field reads "".
			Assert.Equal("ON", engine.DataCache.UserInfo[0].ResDec31);
			Assert.Equal("Marie", engine.GetString("T1_GENINFO1", "FirstName"));
			Assert.Equal("", engine.GetString("T1_GENINFO1", "SpouseInitial$"));
		}

		[Fact]
		public void ANewReturnHasTheFirstRowOfEachSingleRowTable()
		{
			TaxEngineManager engine = NewReturn();

			// Single-row tables get their row with the return; T4 stays empty until written.
			Assert.Equal(1, engine.RowCount(engine.DataCache.UserInfo));
			Assert.Equal(1, engine.RowCount(engine.DataCache.UserTaxResult));
			Assert.Equal(0, engine.RowCount(engine.DataCache.T4));
			Assert.Same(engine, TaxApplication.CurrentEngineManager);
		}

		[Fact]
		public void AQuebecReturnReadsAndWritesItsTP1Tables()
		{
			TaxEngineManager engine = NewReturn();
			// Quebec tables exist only after AddQuebecDB; the first write adds the TP_D row and
			// raises one event.
			Assert.Null(engine.FindTable("TP_D"));

			engine.AddQuebecDB();
			int changes = 0;
			engine.ProcessColumnChanged += (sender, e) => changes++;
			engine.SetData("TP_D", "Line275", 1200.0);

			TaxQCDataRep qc = (TaxQCDataRep)engine.TaxProvRepObject;
			Assert.Equal(1, qc.TP_D.Rows.Count);
			Assert.Equal(1200.0, engine.GetValue("TP_D", "Line275"));
			Assert.Equal(1, changes);
		}

		[Fact]
		public void ErrorMessage1FormatsItsArgument()
		{
			// The text holds the message id's name and the argument, and differs from another
			// id's.
			string text = TaxEngineNLS.ErrorMessage1(MSGID.MSG_DOSSIER, "46454286");

			Assert.Contains("MSG_DOSSIER", text);
			Assert.Contains("46454286", text);
			Assert.NotEqual(TaxEngineNLS.ErrorMessage1(MSGID.BadSIN, "46454286"), text);
		}
	}
}
