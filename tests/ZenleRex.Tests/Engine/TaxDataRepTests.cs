/*
 * Checks that typed rows built on a TaxDataRep can be read back through a TaxEngineManager that
 * wraps it: counts, single cells, a total over all rows, strings and ints, and finding a table by
 * name. The second test checks what an unset cell reads as.
 */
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

			// The values of a filing snapshot: a multi-row table, filled as the NETFILE
			// snapshot fills it.
			for (int i = 0; i < 2; i++)
			{
				TaxDataRep.FilingsValuesRow value = rep.FilingsValues.NewFilingsValuesRow();
				value.Seq = i;
				value.Tv = 30000 + i * 1000;
				rep.FilingsValues.Rows.Add(value);
			}
			// The taxpayer: a single-row table.
			TaxDataRep.UserInfoRow info = rep.UserInfo.NewUserInfoRow();
			info.SIN = 46454286;
			info.DateOfDeath = "20220615";
			rep.UserInfo.AddUserInfoRow(info);

			Assert.Equal(2, engine.RowCount(rep.FilingsValues));
			// Row index 1 was filled with Tv = 30000 + 1 * 1000 = 31000.
			Assert.Equal(31000.0, engine.GetValue(rep.FilingsValues, rep.FilingsValues.TvColumn, 1));
			// The test expects the total over both rows: 30000 + 31000.
			Assert.Equal(61000.0, engine.GetMultiValue(rep.FilingsValues, rep.FilingsValues.TvColumn));
			Assert.Equal("20220615", engine.GetString(rep.UserInfo, rep.UserInfo.DateOfDeathColumn));
			// This overload takes the table and column by name.
			Assert.Equal(46454286, engine.GetInt(rep.UserInfo.TableName, rep.UserInfo.SINColumn.ColumnName));
			Assert.Same(rep.FilingsValues, engine.FindTable(rep.FilingsValues.TableName));
		}

		[Fact]
		public void AnEmptyCellReadsAsTheEmptyValueOfItsType()
		{
			TaxDataRep rep = new TaxDataRep();
			TaxDataRep.FilingsValuesRow value = rep.FilingsValues.NewFilingsValuesRow();
			rep.FilingsValues.Rows.Add(value);

			// An unset cell reads as zero here, not as an exception.
			Assert.Equal(0.0, value.Tv);
			Assert.Equal(0, value.Seq);
			value.Tv = 0.0;
			// After an explicit 0.0 the cell counts as set, so a stored zero and an empty cell
			// differ only through IsNull.
			Assert.False(value.IsNull(rep.FilingsValues.TvColumn));
		}
	}
}
