using System;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// What a typed row's property gives when its cell cannot be read as the column's type, which
	/// is the case of an empty (DBNull) cell: the property returns whatever the helper returns. The
	/// processors read amounts without checking IsXNull first, so an empty cell reads as the empty
	/// value of its type: 0 for amounts and counts, "" for text.
	/// </summary>
	public static class TaxDatabase
	{
		public static double ThrowDbDblNullExp(InvalidCastException e)
		{
			return 0.0;
		}

		public static string ThrowDbStrNullExp(InvalidCastException e)
		{
			return "";
		}

		public static int ThrowDbIntNullExp(InvalidCastException e)
		{
			return 0;
		}
	}
}
