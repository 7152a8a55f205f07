namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The language the forms and messages are shown in. The parts spell the values several ways;
	/// each spelling is a member with the value it stands for.
	/// </summary>
	public enum TaxFormLanguage
	{
		ENGLISH = 0,
		FRENCH = 1,
		/// <summary>
		/// Both languages side by side.
		/// </summary>
		Both = 2,
		/// <summary>
		/// Both languages, French on the left.
		/// </summary>
		DUAL_LINGUAL_FR_ON_LEFT = 3,

		English = ENGLISH,
		EnglishLanguage = ENGLISH,
		tflEnglish = ENGLISH,
		TF_ENGLISH = ENGLISH,
		en = ENGLISH,
		eUSLanguage = ENGLISH,
		SHOW_INEN = ENGLISH,
		LG_Default = ENGLISH,

		French = FRENCH,
		Francais = FRENCH,
		TF_FRENCH = FRENCH,
		fr = FRENCH,

		Bilingual = Both,
		SHOW_BOTH = Both,
		LG_Both = Both
	}
}
