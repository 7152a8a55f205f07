using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// What the form-link handler does to the field that was clicked.
	/// </summary>
	public static class TaxFormComponentHelper
	{
		/// <summary>
		/// Links the field to a dependant: the dependant's Seq goes into the field's cell, and the
		/// field shows it.
		/// </summary>
		public static void SetDependantSeq(TaxFormWinFormComponent control, int seq)
		{
			TaxApplication.CurrentEngineManager.SetData(control.TableName, control.ColumnName, control.Row, seq);
			control.InitValue();
		}

		/// <summary>
		/// Shows the field's line as the engine now holds it.
		/// </summary>
		public static void ShowLine40400(TaxFormWinFormComponent control)
		{
			control.InitValue();
		}
	}
}
