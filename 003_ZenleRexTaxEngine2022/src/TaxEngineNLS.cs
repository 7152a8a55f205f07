using System;
using System.Collections.Generic;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Message codes of the tax texts that messages take as arguments.
	/// </summary>
	public enum TAXMSGID
	{
		ARTS_CREDIT
	}

	/// <summary>
	/// The engine's messages by MSGID, in the current language. The message texts are not in the
	/// repository: each message is its MSGID's name followed by its arguments.
	/// </summary>
	public static class TaxEngineNLS
	{
		private static Dictionary<MSGID, string> english;
		private static Dictionary<MSGID, string> french;

		public static bool IsFrensh
		{
			get { return TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH; }
		}

		/// <summary>
		/// Builds the message tables of both languages.
		/// </summary>
		public static void InitAllMessages()
		{
			Dictionary<MSGID, string> en = new Dictionary<MSGID, string>();
			Dictionary<MSGID, string> fr = new Dictionary<MSGID, string>();
			foreach (MSGID id in Enum.GetValues(typeof(MSGID)))
			{
				if (id == MSGID.LAST_DO_NOT_USE || en.ContainsKey(id)) continue;
				en.Add(id, id.ToString());
				fr.Add(id, id.ToString());
			}
			english = en;
			french = fr;
		}

		private static string Text(MSGID id)
		{
			if (english == null)
			{
				InitAllMessages();
			}
			Dictionary<MSGID, string> messages = IsFrensh ? french : english;
			string text;
			return messages.TryGetValue(id, out text) ? text : id.ToString();
		}

		public static string ErrorMessage(MSGID id)
		{
			return Text(id);
		}

		public static string Message(MSGID id)
		{
			return Text(id);
		}

		public static string ErrorMessage1(MSGID id, string arg1)
		{
			return string.Format(Text(id) + ": {0}", arg1);
		}

		public static string ErrorMessage2(MSGID id, string arg1, string arg2)
		{
			return string.Format(Text(id) + ": {0}, {1}", arg1, arg2);
		}

		public static string ErrorMessage3(MSGID id, string arg1, string arg2, string arg3)
		{
			return string.Format(Text(id) + ": {0}, {1}, {2}", arg1, arg2, arg3);
		}

		public static string TaxMessage(TAXMSGID id)
		{
			return id.ToString();
		}

		/// <summary>
		/// The short reference to a page of the guide: a placeholder of its own name and number.
		/// </summary>
		public static string PageShort(int page)
		{
			return "PageShort" + page;
		}
	}
}
