using System.Collections.Generic;
using System.Data;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
	public class EngineCoreTests
	{
		private static TaxEngineManager NewReturn()
		{
			TaxDataRep rep = new TaxDataRep();
			DataTable income = new DataTable("QH14987");
			income.Columns.Add(global::A.QH.A(3477), typeof(int));
			income.Columns.Add("Line101", typeof(double));
			income.Columns.Add("Note", typeof(string));
			rep.Tables.Add(income);
			TaxEngineManager engine = new TaxEngineManager(rep);
			engine.SIN = 46454286;
			return engine;
		}

		[Fact]
		public void SetDataIsReadBackAndRaisesColumnChanged()
		{
			TaxEngineManager engine = NewReturn();
			List<TaxEngineManager.ProcessColumnChangedEventArgs> changes = new List<TaxEngineManager.ProcessColumnChangedEventArgs>();
			engine.ProcessColumnChanged += (sender, e) => changes.Add(e);

			engine.SetData("QH14987", "Line101", "52000.25");

			Assert.Equal(52000.25, engine.GetValue("QH14987", "Line101"));
			Assert.Equal(46454286, engine.GetInt("QH14987", global::A.QH.A(3477)));
			Assert.Single(changes);
			Assert.Equal("QH14987", changes[0].tableName);
			Assert.Equal("Line101", changes[0].columnName);
			Assert.Equal(-1, changes[0].row);

			engine.SetData("QH14987", "Line101", 52000.25);
			Assert.Single(changes);
		}

		[Fact]
		public void ReadOfMissingTableGivesEmptyValues()
		{
			TaxEngineManager engine = NewReturn();
			int raised = 0;
			engine.ProcessColumnChanged += (sender, e) => raised++;

			Assert.Null(engine.FindTable("NoSuchTable"));
			Assert.Equal("", engine.GetData("NoSuchTable", "Line101"));
			Assert.Equal(0.0, engine.GetValue("NoSuchTable", "Line101", 3));
			Assert.Equal("", engine.GetString("NoSuchTable", "Line101"));
			Assert.Equal(0, engine.RowCount("NoSuchTable"));
			Assert.False(engine.IsChecked("NoSuchTable", "Line101"));
			Assert.Equal(0.0, engine.GetValue("QH14987", "Line101", 5));

			engine.SetData("NoSuchTable", "Line101", 10.0);
			Assert.Equal(0, raised);
		}

		[Fact]
		public void ProcessorWritesReachProcessingOnlyWhenInMemDbNotificationIsOn()
		{
			TaxEngineManager engine = NewReturn();
			engine.SetData("QH14987", "Line101", 1.0);
			int processed = 0, stored = 0;
			engine.ProcessColumnChanged += (sender, e) => processed++;
			engine.ProcessMemDbColumnChanged += (sender, e) => stored++;
			DataRow row = engine.DataCache.Tables["QH14987"].Rows[0];

			row["Line101"] = 2.0;
			Assert.Equal(0, processed);
			Assert.Equal(1, stored);

			engine.EnableInMemDbNotification = true;
			row["Line101"] = 3.0;
			Assert.Equal(1, processed);

			engine.DisableNotification = true;
			engine.SetData("QH14987", "Line101", 4.0);
			Assert.Equal(1, processed);
			Assert.Equal(3, stored);
		}

		[Fact]
		public void ErrorMessage1FormatsItsArgument()
		{
			string text = TaxEngineNLS.ErrorMessage1(MSGID.MSG_DOSSIER, "46454286");

			Assert.Contains("MSG_DOSSIER", text);
			Assert.Contains("46454286", text);
			Assert.Equal(TaxEngineNLS.ErrorMessage1(MSGID.MSG_DOSSIER, "46454286"), text);
			Assert.NotEqual(TaxEngineNLS.ErrorMessage1(MSGID.BadSIN, "46454286"), text);
		}
	}
}
