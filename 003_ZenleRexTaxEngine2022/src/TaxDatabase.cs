using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// What the typed rows do when a cell they read is null: the cast fails, and the failure is
	/// raised as the typed DataSets' StrongTypingException. Each helper is typed like the
	/// property that calls it so that the call can stand in its return statement.
	/// </summary>
	public static class TaxDatabase
	{
		public static double ThrowDbDblNullExp(InvalidCastException e)
		{
			throw new StrongTypingException("The value is DBNull.", e);
		}

		public static string ThrowDbStrNullExp(InvalidCastException e)
		{
			throw new StrongTypingException("The value is DBNull.", e);
		}

		public static int ThrowDbIntNullExp(InvalidCastException e)
		{
			throw new StrongTypingException("The value is DBNull.", e);
		}
	}
}
