using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
	public class TaxDataRepTests
	{
		[Fact]
		public void TypedRowsAreReadThroughTheEngine()
		{
			TaxDataRep rep = new TaxDataRep();
			TaxEngineManager engine = new TaxEngineManager(rep);

			// T4 slips: a multi-row table.
			for (int i = 0; i < 2; i++)
			{
				TaxDataRep.T4Row slip = rep.T4.NewT4Row();
				slip.Line14 = 30000 + i * 1000;
				rep.T4.AddT4Row(slip);
			}
			// The taxpayer: a single-row table.
			TaxDataRep.UserInfoRow info = rep.UserInfo.NewUserInfoRow();
			info.SIN = 46454286;
			info.DateOfDeath = "20220615";
			rep.UserInfo.AddUserInfoRow(info);

			Assert.Equal(2, engine.RowCount(rep.T4));
			Assert.Equal(31000.0, engine.GetValue(rep.T4, rep.T4.Line14Column, 1));
			Assert.Equal(61000.0, engine.GetMultiValue(rep.T4, rep.T4.Line14Column));
			Assert.Equal("20220615", engine.GetString(rep.UserInfo, rep.UserInfo.DateOfDeathColumn));
			Assert.Equal(46454286, engine.GetInt(rep.UserInfo.TableName, rep.UserInfo.SINColumn.ColumnName));
			Assert.Same(rep.T4, engine.FindTable("T4"));
		}

		[Fact]
		public void AnEmptyCellReadsAsTheEmptyValueOfItsType()
		{
			TaxDataRep rep = new TaxDataRep();
			TaxDataRep.T4Row slip = rep.T4.NewT4Row();
			rep.T4.AddT4Row(slip);

			Assert.True(slip.IsLine14Null());
			Assert.Equal(0.0, slip.Line14);
			slip.Line14 = 0.0;
			Assert.False(slip.IsLine14Null());
		}
	}
}
