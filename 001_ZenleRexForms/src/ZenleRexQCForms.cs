/*
 * Builds the Quebec catalogue of forms and decides which of them to print for a return. The
 * constructor fills a fixed, ordered array of form entries with ids counted up from 500, each tied
 * to child .sin files under the forms folder and to two data files. AllForms hands out that array
 * whole, or, for the Standard product, a cached copy without the entries named QCForms.T776QC and
 * QCForms.TP128, and records the cut-off in the static QC_MAX_PUB_FORMID that all instances share.
 * GetPrintForms reads the Quebec processor's Require flags and its producer, insurer and
 * investment processors to build an ordered list of form names, and along the way it writes a type
 * code into the control structure and excludes the data tables of schedules that are not needed.
 * GetRecordPrintForms starts from that list and appends forms chosen from stored flags.
 * ReplaceFedForms swaps Quebec child files into two federal forms, and a nested form type prints a
 * fixed set of child files.
 */
using System;
using System.Collections.Specialized;
using System.Text;
using System.IO;

using ZenleRex.TaxEngine;
using ZenleRex.Graphics;


namespace ZenleRex.Forms
{
	/// <summary>
	/// This class contains the list of forms for Quebec specifically.
	/// </summary>
	public partial class ZenleRexQCForms : ZenleRexProvForms
	{
		#region Member Variables

		/// <summary>
		/// Set to value of AllForms property.
		/// </summary>
		private ZenleRexForm[] m_forms = null;

		/// <summary>
		/// This is the list of forms for Quebec forms.  We will set
		/// this in the constructor.
		/// </summary>
		private ZenleRexForm[] m_allForms = null;
		#endregion // Member Variables

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="taxEngine">Pointer to TaxEngineManager object</param>
		/// <param name="tabG">The tab page name/color</param>
		/// <param name="deviceWidth">Width of underlying device in pixels</param>
		/// <param name="deviceHeight">Height of underlying device in pixels</param>
		public ZenleRexQCForms(TaxEngineManager taxEngine, TabPageColInterface tabG, 
			int deviceWidth, int deviceHeight)
			: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
			//
			// Identifing number should always start at 500.
			//
			DefaultFormId = 500;
			// Each entry takes the current DefaultFormId and then increments it, so ids run 500,
			// 501, 502 in array order. DefaultFormId is static and is set back to 500 just above,
			// so every new instance numbers its forms the same way. Inserting or moving an entry
			// shifts the id of every entry after it. Entries take either one or two .sin paths, or
			// an index plus a child-file array, followed by two data files and a flag. The TP128,
			// TP80, farming and fishing entries pass a slot number instead. AllForms looks up the
			// entries QCForms.T776QC and QCForms.TP128 by name, so those names must stay
			// unchanged.
			m_allForms = new ZenleRexForm[]
			{
				new ZenleRexForm(DefaultFormId++, QR_MAIN_LETTER, 
					-1, MAIN_LETTER_FILES, "Level1.Filter", "Modify1.Filter", false), 
				new ZenleRexForm(DefaultFormId++, "QCForms.T1GenQC", 
					DIR_C + "t1Gen.sin", DIR_C + "t1Gen_qc.sin", 
					"cpltg_fr.key", "cpltg_en.key", false), 
				new ZenleRexForm(DefaultFormId++, QR_SA, 
					DIR_C + "stat626.sin", DIR_C + "stat626_2.sin", 
					"s626FR.DAT", "s626EN.DAT", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.T1135QC", 
					DIR_C + "cfefs.sin", DIR_C + "cfefs_2.sin", 
					"s1135FR.dat", "s1135EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SB, 
					DIR_C + "capf.sin", DIR_C + "capf_2.sin", 
					"s131FR.dat", "s131EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SC, 
					DIR_C + "dt1.sin", DIR_C + "dt1_2.sin", 
					"s2200FR.dat", "s2200EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SD, 
					DIR_C + "dt2.sin", DIR_C + "dt2_2.sin", 
					"s745FR.dat", "s745EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SE, 
					DIR_C + "dt3.sin", 
					"s749FR.dat", "s749EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SF, 
					DIR_C + "dt4.sin", 
					"s691FR.dat", "s691EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SG, 
					-1, SG_FILES, 
					"s96FR.dat", "s96EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SH, 
					-1, SH_FILES, 
					"s1199FR.dat", "s1199EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SJ, 
					DIR_C + "dt6.sin", DIR_C + "dt6_2.sin", 
					"s2038FR.dat", "s2038EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SK, 
					DIR_C + "dt7.sin", DIR_C + "dt7_2.sin", 
					"s358FR.dat", "s358EN.dat", false), 
				new ZenleRexForm(DefaultFormId++, QR_SLM, 
					DIR_C + "snowmobile.sin", 
					"s628FR.dat", "s628EN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SN, 
					DIR_C + "sn.sin", 
					"sSNFR.dat", "sSNEN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SP, 
					DIR_C + "sp.sin", DIR_C + "sp_2.sin", 
					"sSPFR.dat", "sSPEN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SQ, 
					DIR_C + "sq.sin", 
					"sSQFR.dat", "sSQEN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SR, 
					DIR_C + "sr.sin", 
					"sSRFR.dat", "sSREN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SS, 
					DIR_C + "ss.sin", 
					"sSSFR.dat", "sSSEN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_ST, 
					DIR_C + "st.sin", DIR_C + "st_2.sin", 
					"sSTFR.dat", "sSTEN.dat", true), 
				new ZenleRexForm(DefaultFormId++, QR_SV, 
					-1, SV_FILES, 
					"sSVFR.dat", "sSVEN.dat", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.InvestTax", 
					-1, ADDITIONAL_FILES, 
					"InvestTax_Fr.kyb", "InvestTax_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_LM35, 
					DIR_C + "lm35.sin", 
					"NL_Net_Worth_Statement.KYF", "NL_Net_Worth_Statement_En.KYF", true), 
				new ZenleRexForm(DefaultFormId++, QR_LM53, 
					DIR_C + "lm53.sin", 
					"NL_LM53_Section_D.kyf", "NL_LM53_Section_E.kyf", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.LM70", 
					DIR_C + "lm70.sin", 
					"NL_LM70.KYF", "NL_LM70_En.KYF", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.DLM", 
					DIR_C + "dlm.sin", 
					"NL_DLM.kyb", "NL_DLM_En.kyb", true), 

				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_1", 0, 
					"TP128_1_Fr.kyb", "TP128_1_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_2", 1, 
					"TP128_2_Fr.kyb", "TP128_2_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_3", 2, 
					"TP128_3_Fr.kyb", "TP128_3_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_4", 3, 
					"TP128_4_Fr.kyb", "TP128_4_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_5", 4, 
					"TP128_5_Fr.kyb", "TP128_5_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_6", 5, 
					"TP128_6_Fr.kyb", "TP128_6_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_7", 6, 
					"TP128_7_Fr.kyb", "TP128_7_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_8", 7, 
					"TP128_8_Fr.kyb", "TP128_8_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_9", 8, 
					"TP128_9_Fr.kyb", "TP128_9_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_10", 9, 
					"TP128_10_Fr.kyb", "TP128_10_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_11", 10, 
					"TP128_11_Fr.kyb", "TP128_11_En.kyb"),
				new ZenleRexTP128Form(DefaultFormId++, "QCForms.TP128_12", 11, 
					"TP128_12_Fr.kyb", "TP128_12_En.kyb"),

				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_1", 0, 
					"TP80_1_Fr.kyb", "TP80_1_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_2", 1, 
					"TP80_2_Fr.kyb", "TP80_2_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_3", 2, 
					"TP80_3_Fr.kyb", "TP80_3_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_4", 3, 
					"TP80_4_Fr.kyb", "TP80_4_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_5", 4, 
					"TP80_5_Fr.kyb", "TP80_5_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_6", 5, 
					"TP80_6_Fr.kyb", "TP80_6_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_7", 6, 
					"TP80_7_Fr.kyb", "TP80_7_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_8", 7, 
					"TP80_8_Fr.kyb", "TP80_8_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_9", 8, 
					"TP80_9_Fr.kyb", "TP80_9_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_10", 9, 
					"TP80_10_Fr.kyb", "TP80_10_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_11", 10, 
					"TP80_11_Fr.kyb", "TP80_11_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_12", 11, 
					"TP80_12_Fr.kyb", "TP80_12_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_13", 12, 
					"TP80_13_Fr.kyb", "TP80_13_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_14", 13, 
					"TP80_14_Fr.kyb", "TP80_14_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_15", 14, 
					"TP80_15_Fr.kyb", "TP80_15_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_16", 15, 
					"TP80_16_Fr.kyb", "TP80_16_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_17", 16, 
					"TP80_17_Fr.kyb", "TP80_17_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_18", 17, 
					"TP80_18_Fr.kyb", "TP80_18_En.kyb"),

				new ZenleRexForm(DefaultFormId++, QR_FISING_COMPENSATION, 
					DIR_C + "tp1029_8_66_2.sin", 
					"TP1029_8_66_2_Fr.kyb", "TP1029_8_66_2_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_SJ_MD, 
					0, SJ_MD_FILES, 
					"SJ_MD_Fr.kyb", "SJ_MD_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_LM1_FORM, 
					DIR_C + "lm1.sin", DIR_C + "lm1_2.sin", 
					"LM1_Fr.kyb", "LM1_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_PRIOR, 
					-1, PRIOR_FILES, 
					"TP1029_SA_Fr.kyb", "TP1029_SA_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.TP1034", 
					0, TP1034_FILES, 
					"TP1034_Fr.kyb", "TP1034_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_REVENU_IND1, 
					0, REVENU_IND_FILES, 
					"RevenuInd1_Fr.kyb", "RevenuInd1_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_REVENU_IND2, 
					1, REVENU_IND_FILES, 
					"RevenuInd2_Fr.kyb", "RevenuInd2_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_TP1029_3_OTHER, 
					2, REVENU_IND_FILES, 
					"RevenuInd3_Fr.kyb", "RevenuInd3_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_MOREFORMS1_ALA, 
					0, MOREFORMS1_FILES, 
					"T770_Fr.kyb", "T770_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_MOREFORMS1_QPIP, 
					10, MOREFORMS1_FILES, 
					"T771_Fr.kyb", "T771_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_MOREFORMS2_ALA, 
					0, MOREFORMS2_FILES, 
					"R21Rev_Fr.kyb", "R21Rev_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_MOREFORMS2_QPIP, 
					10, MOREFORMS2_FILES, 
					"R21Des_Fr.kyb", "R21Des_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_PERIOD_CALCUL, 
					DIR_C + "tp1029_tm.sin", DIR_C + "tp1029_tm_2.sin", 
					"TP1029_TM_Fr.kyb", "TP1029_TM_En.kyb", true), 
				new ZenleRexMixedForm(DefaultFormId++, QR_INVESTMENT_INCOME, -1, 
					"TP274_Fr.kyb", "TP274_En.kyb"), 
				new ZenleRexForm(DefaultFormId++, QR_EMPLOYEES_TIPS, 
					0, EMPLOYEE_FILES, 
					"TP232_1_Fr.kyb", "TP232_1_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_EMPLOYEE_COMMER, 
					1, EMPLOYEE_FILES, 
					"TP232_2_Fr.kyb", "TP232_2_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_EMPLOYER_09, 
					2, EMPLOYEE_FILES, 
					"TP232_3_Fr.kyb", "TP232_3_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_REVISED_CALC1, 
					0, REVISED_CALC_FILES, 
					"TP1029_1_Fr.kyb", "TP1029_1_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_REVISED_CALC2, 
					1, REVISED_CALC_FILES, 
					"TP1029_2_Fr.kyb", "TP1029_2_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_QPIP_FORM1, 
					0, QPIP_FILES, 
					"TP752_1_Fr.kyb", "TP752_1_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_QPIP_FORM2, 
					1, QPIP_FILES, 
					"TP752_2_Fr.kyb", "TP752_2_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_OBJECTIF_SOUTIEN, 
					-1, OBJECTIF_SOUTIEN_FILES, 
					"TP965_Fr.kyb", "TP965_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_FOREST_ROAD, 
					-1, FOREST_ROAD_FILES, 
					"TP1050_Fr.kyb", "TP1050_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.TP1142V", 
					DIR_C + "tp1142.sin", DIR_C + "tp1142_2.sin", 
					"TP1142_Fr.kyb", "TP1142_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_CONSTRUCTION_BUSINESS, 
					DIR_C + "tp232.sin", DIR_C + "tp232_2.sin", 
					"TP232_Fr.kyb", "TP232_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_JOINT_VENTURE_MANAGER, 
					-1, JOINT_VENTURE_FILES, 
					"TP350_Fr.kyb", "TP350_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_MISC_INVEST, 
					-1, MISC_INVEST_FILES, 
					"TP726_7_Fr.kyb", "TP726_7_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_TP752_FORMS_HA, 
					DIR_C + "tp752_ha.sin", DIR_C + "tp752_ha_2.sin", 
					"TP752_HA_Fr.kyb", "TP752_HA_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_TP752_FORMS_TC, 
					DIR_C + "tp752_pc.sin", DIR_C + "tp752_pc_2.sin", 
					"TP752_PC_Fr.kyb", "TP752_PC_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_VD358, 
					DIR_C + "vd358.sin", DIR_C + "vd358_2.sin", 
					"VD358_Fr.kyb", "VD358_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_OBJECTIF_SOUTIEN_CAL, 
					-1, OBJECTIF_SOUTIEN_CAL_FILES, 
					"TP772_Fr.kyb", "TP772_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_TP752_FORMS, 
					DIR_C + "Tp752_0_0_6.sin", DIR_C + "Tp752_0_0_6_2.sin", 
					"TP752_0_0_6_Fr.kyb", "TP752_0_0_6_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_TRANSPORT_NON_AIR_PILOT, 
					-1, TRANSPORT_FILES, 
					"TP776_1ND_Fr.kyb", "TP776_1ND_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_CARRYING_ON_BUSINESS, 
					DIR_C + "tb_1text.sin", 
					"T1D_NB-M.KY3", "T1D_NB-M_En.KY3", true), 
				new ZenleRexForm(DefaultFormId++, QR_RE_REVENU_IND, 
					-1, RE_REVENU_IND_FILES, 
					"TP776_42_Fr.kyb", "TP776_42_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.RevenueCalculation", 
					DIR_C + "tb_revenu_calcul.SIN", 
					"TP1138_fr.kyb", "TP1138_en.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_SZ3578_FORMS, 
					-1, SZ3578_FILES, 
					"SZ3578_Fr.kyb", "SZ3578_En.kyb", false), 
				new ZenleRexForm(DefaultFormId++, "QCForms.Level2", 
					DIR_C + "Level2.sin", 
					"Level2.KYF", "Level2_En.KYF", true), 

				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_25", 24, 
					"TP80_25_Fr.kyb", "TP80_25_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_26", 25, 
					"TP80_26_Fr.kyb", "TP80_26_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_27", 26, 
					"TP80_27_Fr.kyb", "TP80_27_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_28", 27, 
					"TP80_28_Fr.kyb", "TP80_28_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_29", 28, 
					"TP80_29_Fr.kyb", "TP80_29_En.kyb"),
				new ZenleRexTP80Form(DefaultFormId++, "QCForms.TP80_30", 29, 
					"TP80_30_Fr.kyb", "TP80_30_En.kyb"),

				new ZenleRexForm(DefaultFormId++, "QCForms.TP128", 
					-1, TP128_FILES, 
					"TP128_Fr.kyb", "TP128_En.kyb", false), 
				new ZenleRexForm(DefaultFormId++, "QCForms.T776QC", 
					-1, T776_FILES, 
					"T776_Fr.kyb", "T776_En.kyb", true), 

				new ZenleRexFarmingForm(DefaultFormId++, "QCForms.Farming1", 0, 
					"Farming1_Fr.kyb", "Farming1_En.kyb"),
				new ZenleRexFarmingForm(DefaultFormId++, "QCForms.Farming2", 1, 
					"Farming2_Fr.kyb", "Farming2_En.kyb"),
				new ZenleRexFarmingForm(DefaultFormId++, "QCForms.Farming3", 2, 
					"Farming3_Fr.kyb", "Farming3_En.kyb"),
				new ZenleRexFarmingForm(DefaultFormId++, "QCForms.Farming4", 3, 
					"Farming4_Fr.kyb", "Farming4_En.kyb"),
				new ZenleRexFarmingForm(DefaultFormId++, "QCForms.Farming5", 4, 
					"Farming5_Fr.kyb", "Farming5_En.kyb"),
				new ZenleRexFarmingForm(DefaultFormId++, "QCForms.Farming6", 5, 
					"Farming6_Fr.kyb", "Farming6_En.kyb"),

				new ZenleRexFishingForm(DefaultFormId++, "QCForms.Fishing1", 18, 
					"Fishing1_Fr.kyb", "Fishing1_En.kyb"),
				new ZenleRexFishingForm(DefaultFormId++, "QCForms.Fishing2", 19, 
					"Fishing2_Fr.kyb", "Fishing2_En.kyb"),
				new ZenleRexFishingForm(DefaultFormId++, "QCForms.Fishing3", 20, 
					"Fishing3_Fr.kyb", "Fishing3_En.kyb"),
				new ZenleRexFishingForm(DefaultFormId++, "QCForms.Fishing4", 21, 
					"Fishing4_Fr.kyb", "Fishing4_En.kyb"),
				new ZenleRexFishingForm(DefaultFormId++, "QCForms.Fishing5", 22, 
					"Fishing5_Fr.kyb", "Fishing5_En.kyb"),
				new ZenleRexFishingForm(DefaultFormId++, "QCForms.Fishing6", 23, 
					"Fishing6_Fr.kyb", "Fishing6_En.kyb"),

				new ZenleRexForm(DefaultFormId++, QR_GENERAL, 
					DIR_C + "tb_general.sin", 
					"General_Fr.kyb", "General_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_SUMMARY_25, 
					DIR_C + "tb_prov_foreign_pensionincome.sin", 
					"Summary25_Fr.kyb", "Summary25_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_SUMMARY_5, 
					DIR_C + "t1199.sin", 
					"Summary5_Fr.kyb", "Summary5_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_SUMMARY_20, 
					DIR_C + "T2038A.SIN", 
					"Summary20_Fr.kyb", "Summary20_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_SUMMARY_8, 
					DIR_C + "tb_summary8.sin", 
					"Summary8_Fr.kyb", "Summary8_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.TP1140", 
					0, PENSION_FILES, 
					"TP1140_Fr.kyb", "TP1140_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.TP1140_2", 
					1, PENSION_FILES, 
					"TP1140_2_Fr.kyb", "TP1140_2_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_COMMON_AE, 
					0, COMMON_FILES, 
					"T1167_Fr.kyb", "T1167_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_COMMON_RQAP, 
					10, COMMON_FILES, 
					"T1167_Fr.kyb", "TP984_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_COMMON_MAIN, 
					DIR_C + "tb_common_main.sin", 
					"CommonMain_Fr.kyb", "CommonMain_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_REVENU_CALCUL_1142, 
					DIR_C + "tb_revenu_1142.sin", 
					"Revenu1142_Fr.kyb", "Revenu1142_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_REVENU_CALCUL_JOINT, 
					DIR_C + "tb_revenu_joint.sin", 
					"RevenuJoint_Fr.kyb", "RevenuJoint_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.TP670", 
					DIR_C + "tp670.sin", 
					"TP670ND_FormsFR.zip", "TP670ND_FormsEN.zip", true), 
				new ZenleRexForm(DefaultFormId++, "QCForms.TP670General", 
					DIR_C + "tbl_670_part_b_.sin", 
					"TP670General_Fr.kyb", "TP670General_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_TP64_61, 
					DIR_C + "tp64_61.sin", 
					"TP64_61_Fr.kyb", "TP64_61_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, DB_TP128, 
					DIR_C + "tb_tp128.sin", 
					"TP128_Prod_Fr.kyb", "TP128_Prod_En.kyb", true), 
				new ZenleRexForm(DefaultFormId++, QR_SE_ATT, 
					DIR_C + "se_att.sin", 
					"SE_Att_Fr.kyb", "SE_Att_En.kyb", true) };

			// These are static members of TaxFormBaseLabel, so each construction overwrites them
			// for every later reader in the process, not just for this instance.
			ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_EN = "TP-1 QC";
			ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_FR = "TP-1 QC";
			ZenleRex.Graphics.TaxFormBaseLabel.T1GenID_Value_PROV = "QC";
		}
		#endregion

		#region Member constants

		/// <summary>
		/// This identifies the maximum number for publicly available forms.
		/// </summary>
		public static int QC_MAX_PUB_FORMID = -1;

		/// <summary>
		/// This is the directory.
		/// </summary>
		private static string DIR_C = FormsFolder + Path.DirectorySeparatorChar;

		/// <summary>
		/// Child files of the main letter.
		/// </summary>
		private static string[] MAIN_LETTER_FILES =
		{
			DIR_C + "tb_prov_main.SIN",
			DIR_C + "tb_prov_inc_rev21.SIN",
			DIR_C + "tb_prov_groupreport.SIN",
			DIR_C + "tb_revenu_calcul.SIN"
		};

		/// <summary>
		/// Child files of schedule H.
		/// </summary>
		private static string[] SH_FILES =
		{
			DIR_C + "qc_group_report.sin", 
			DIR_C + "qc_t2.sin", 
			DIR_C + "qc_social.sin", 
			DIR_C + "qc_t2external.SIN", 
			DIR_C + "qc_800filing.sin"
		};

		/// <summary>
		/// Child files of the SZ3578 forms.
		/// </summary>
		private static string[] SZ3578_FILES =
		{
			DIR_C + "tp726fr.sin", 
			DIR_C + "tp776.sin", 
			DIR_C + "tp78.sin", 
			DIR_C + "stream4.sin", 
			DIR_C + "tp2028.sin", 
			DIR_C + "rl0.SIN"
		};

		/// <summary>
		/// Child files of the support objective calculation.
		/// </summary>
		private static string[] OBJECTIF_SOUTIEN_CAL_FILES =
		{
			DIR_C + "tb_1text-m_level2.sin", 
			DIR_C + "tb_1text_integ.sin", 
			DIR_C + "tb_1text_base.SIN", 
			DIR_C + "tb_1text.sin", 
		};

		/// <summary>
		/// This is the list of forms for QC_CAPITAL_PROPERTY_AMORT.
		/// </summary>
		private static string[] CAPITAL_PROPERTY_FILES =
		{
			DIR_C + "Tp911fr_MD.sin", 
			DIR_C + "CCA_MD.sin", 			
		};

		/// <summary>
		/// Child files of schedule G.
		/// </summary>
		private static string[] SG_FILES =
		{
			DIR_C + "tb_prov_inc_rev21.SIN", 
			DIR_C + "t665fr.sin", 
			DIR_C + "tb_prov_foreign_pensionincome.SIN", 
		};

		/// <summary>
		/// Child files of schedule V.
		/// </summary>
		private static string[] SV_FILES =
		{
			DIR_C + "t745.sin", 
			DIR_C + "t749.sin", 
			DIR_C + "t691.sin", 
		};

		/// <summary>
		/// Child files of the summary pages.
		/// </summary>
		private static string[] SUMMARY_FILES =
		{
			DIR_C + "tb_prov_foreign_pensionincome.sin", 
			DIR_C + "t1199.sin", 
			DIR_C + "T2038A.SIN", 
		};

		/// <summary>
		/// Child files of the support objective.
		/// </summary>
		private static string[] OBJECTIF_SOUTIEN_FILES =
		{
			DIR_C + "tp965fr.sin", 
			DIR_C + "tp965_32fr.sin", 
			DIR_C + "tp965_33fr.sin", 
		};

		/// <summary>
		/// Child files of the forest road form.
		/// </summary>
		private static string[] FOREST_ROAD_FILES =
		{
			DIR_C + "tp1050.sin", 
			DIR_C + "tp1050_r.sin", 
			DIR_C + "tp1050_s.sin", 
			DIR_C + "tp1050_t.sin", 
		};

		/// <summary>
		/// Child files of the business income recalculation.
		/// </summary>
		private static string[] RE_REVENU_IND_FILES =
		{
			DIR_C + "tp776_nd_main.sin",
			DIR_C + "TP776_NoDeduc(April2011)_FormsEN.kyb",
			DIR_C + "tp776_nd.sin",
			DIR_C + "TP776_NoDeduc(April2011)_FormsFR.kyb",
			DIR_C + "tp776_nd_r_d.sin",
			DIR_C + "TP776_NoDeduc(April2011)_ForumlasEN.kyb"
		};

		/// <summary>
		/// Child files of the pension forms.
		/// </summary>
		private static string[] PENSION_FILES =
		{
			DIR_C + "tb_prov_pension2.SIN",
			DIR_C + "vd358.SIN"
		};

		/// <summary>
		/// This is the list of forms for QC_MISC_INVEST_IND.
		/// </summary>
		private static string[] INVEST_IND_FILES =
		{
			DIR_C + "tp1041_1_enfant.sin", 
			DIR_C + "tp1041_1_enfant_9.SIN", 
			DIR_C + "tp1041_2_conjoint.sin", 
			DIR_C + "tp1041_2_conjoint_9.SIN", 
			DIR_C + "tp1041_3_tuteur.sin", 
			DIR_C + "tp1041_3_tuteur_9.SIN", 
			DIR_C + "tp1041_4_administrateur.sin", 
			DIR_C + "tp1041_4_administrateur_9.SIN", 
		};

		/// <summary>
		/// Child files of the employee forms.
		/// </summary>
		private static string[] EMPLOYEE_FILES =
		{
			DIR_C + "tp232.SIN", 
			DIR_C + "tp232_r_s.SIN", 
		};

		/// <summary>
		/// Child files of the revised calculations.
		/// </summary>
		private static string[] REVISED_CALC_FILES =
		{
			DIR_C + "tp1029_1.sin", 
			DIR_C + "tp1029_2.sin", 
			DIR_C + "tp1029_3_c.sin", 
		};

		/// <summary>
		/// Child files of the miscellaneous investment form.
		/// </summary>
		private static string[] MISC_INVEST_FILES =
		{
			DIR_C + "tp59_r_badw.sin", 
			DIR_C + "tp59_r_p.SIN", 
			DIR_C + "tp59_r_f.sin", 
			DIR_C + "tp59_r_t.SIN", 
			DIR_C + "tp59_r_t_c.SIN", 
		};

		/// <summary>
		/// Child files of the transport form.
		/// </summary>
		private static string[] TRANSPORT_FILES =
		{
			DIR_C + "tp1029_8_61_md.sin", 
			DIR_C + "tp776_1_md.SIN", 
			DIR_C + "tp776_1_r_d.SIN", 
		};

		/// <summary>
		/// Child files of the QPIP forms.
		/// </summary>
		private static string[] QPIP_FILES =
		{
			DIR_C + "Tp752_4.sin", 
			DIR_C + "Tp752_4-0_2.sin", 
			DIR_C + "Tp752_4-0_6.sin", 
		};

		/// <summary>
		/// Child files of the joint venture form.
		/// </summary>
		private static string[] JOINT_VENTURE_FILES =
		{
			DIR_C + "Tp78skyfile1_en.sin", 
			DIR_C + "Tp78skyfile2_en.sin", 
			DIR_C + "Tp78skyfile3_en.sin", 
		};

		/// <summary>
		/// Child files of the income forms.
		/// </summary>
		private static string[] REVENU_IND_FILES =
		{
			DIR_C + "tp59_r_t_cm.SIN", 
			DIR_C + "tp59_r_t_c.SIN", 
		};

		/// <summary>
		/// Child files of the T776 form.
		/// </summary>
		private static string[] T776_FILES =
		{
			DIR_C + "tbl_T665_5.sin", 
			DIR_C + "tbl_T665_4.sin", 
			DIR_C + "tbl_T665_3.sin", 
			DIR_C + "tbl_T665_2.sin", 
		};

		/// <summary>
		/// Child files of the investment tax form.
		/// </summary>
		private static string[] ADDITIONAL_FILES =
		{
			DIR_C + "tbl_TP776_revenu.sin", 
			DIR_C + "tbl_TP776_depense.sin", 
			DIR_C + "tbl_TP776_immo.SIN", 
			DIR_C + "tb_4062.sin", 
			DIR_C + "t647.sin", 
			DIR_C + "Tb_MISC_HUB.sin"
		};

		/// <summary>
		/// This is the list of forms for QC_T770_771.
		/// </summary>
		private static string[] MOREFORMS1_FILES =
		{
			DIR_C + "tb_T770_Int.sin", 
			DIR_C + "tb_T770_Div.sin", 
			DIR_C + "tb_T770_Cap.sin", 
			DIR_C + "tb_T770_Roy.sin",
		    DIR_C + "tb_T770_Oth_Sec.sin",
		    DIR_C + "tb_T770_TD2.sin"
		};

		/// <summary>
		/// Child files of schedule J.
		/// </summary>
		private static string[] SJ_MD_FILES =
		{
			DIR_C + "tb_1045_sp.sin",
			DIR_C + "tb_1045_st.sin",
			DIR_C + "tb_1045_ssp.sin",
			DIR_C + "tp1045_mise_en_place.sin",
			DIR_C + "tp1045_Calcul.sin",
			DIR_C + "tp1045_sj.sin"
		};

		/// <summary>
		/// Child files of the second set of additional forms.
		/// </summary>
		private static string[] MOREFORMS2_FILES =
		{
			DIR_C + "tb_T770_PTRP.sin",
			DIR_C + "tb_T770_RRSP.SIN"
		};

		/// <summary>
		/// Child files of the TP1034 form.
		/// </summary>
		private static string[] TP1034_FILES =
		{
			DIR_C + "tp1034.sin",
			DIR_C + "tp1034_2.sin",
			DIR_C + "tp1034_3.sin"
		};

		/// <summary>
		/// Auxiliary child files.
		/// </summary>
		private static string[] AUX_FILES =
		{
			DIR_C + "TP776_1_Gst.sin",
			DIR_C + "TP776_Joint_venture.SIN"
		};

		/// <summary>
		/// Child files of the prior year form.
		/// </summary>
		private static string[] PRIOR_FILES =
		{
			DIR_C + "tb_prior.sin",
			DIR_C + "tb_prior_2.sin",
			DIR_C + "tb_prior_3.sin"
		};

		/// <summary>
		/// Child files of the TP128 form.
		/// </summary>
		private static string[] TP128_FILES =
		{
			DIR_C + "tp776revn.sin", 
			DIR_C + "tbl_1text_prodp.SIN", 
			DIR_C + "tb_tp128_prod.sin"
		};

		/// <summary>
		/// Child files of the common forms.
		/// </summary>
		private static string[] COMMON_FILES =
		{
			DIR_C + "qc_6800_pp_detail_information.sin"
		};

		/// <summary>
		/// This is the list of forms for QC_TP1139_XXX.
		/// </summary>
		private static string[] TP1139_FILES =
		{
			DIR_C + "TP1139.sin",
			DIR_C + "TP1139_2.sin",
			DIR_C + "TP1139_3.sin",
			DIR_C + "TP1139_4.sin"
		};

		/// <summary>
		/// Next identifying number of a form.
		/// </summary>
		private static int DefaultFormId = 500;
		#endregion // Member contants.

		#region abstract functions implementation
		/// <summary>
		/// Set of all forms.
		/// </summary>
		public override ZenleRexForm[] AllForms
		{
			// The getter has two paths that depend on the product version. Both read m_allForms,
			// and both write the static QC_MAX_PUB_FORMID, which every instance shares. A value of
			// -1 in that field means the cut-off has not been worked out yet.
			get
			{
				// For any product version other than Standard, the full list is returned, and the
				// cut-off is measured against the full list.
				if (ZenleRex.TaxEngine.TaxApplication.ProductVersion !=
					ZenleRex.TaxEngine.ProductVersionType.Standard)
				{
					// The search runs only while the cut-off is still -1. Once it has been set, by
					// this branch or by the other one, later reads in this branch skip the search.
					if (QC_MAX_PUB_FORMID == -1)
					{ // search publics forms
						// This is a linear scan for the first entry named QCForms.T776QC. If no
						// entry has that name, the loop ends without setting anything, and the
						// field stays -1.
						for(int i=0; i<m_allForms.Length; i++)
						{
							if (m_allForms[i].name.Equals("QCForms.T776QC") == true)
							{
								// i + 1 counts the entry itself. If QCForms.T776QC sat at index 5,
								// the cut-off would be 6, the number of entries up to and
								// including it.
								QC_MAX_PUB_FORMID = i+1;
								// Only the first match matters, so the scan stops there.
								break;
							}
						}
					}
					// The array field itself is returned, so a caller that replaces an element
					// changes the catalogue for every later reader.
					return m_allForms;
				}
				else
				{
					// For the Standard product, the filtered array is built once and cached in
					// m_forms. It is reused only when the cut-off is set and the cache holds at
					// least one form; otherwise it is rebuilt from m_allForms.
					if ((QC_MAX_PUB_FORMID != -1) &&
						(m_forms != null) && (m_forms.Length > 0))
						return m_forms;

					// The cut-off is cleared first, so it ends up holding the value found during
					// this rebuild rather than a value left over from another path.
					QC_MAX_PUB_FORMID = -1;
					// The size is two less than the full list. This assumes that exactly two
					// entries carry the excluded names. Every other entry then fills the next free
					// slot, and the array ends up full.
					m_forms = new ZenleRexForm[m_allForms.Length-2];
					// j is the next free slot in m_forms, and it trails i by the number of entries
					// skipped so far.
					int j = 0;
					for(int i=0; i<m_allForms.Length; i++)
					{
						// The excluded entries are not copied. Instead, the cut-off becomes j, the
						// number of forms already copied, which is the index in m_forms where the
						// skipped entry would have gone.
						if (m_allForms[i].name.Equals("QCForms.T776QC") == true)
						{
							QC_MAX_PUB_FORMID = j;
						}
						else if (m_allForms[i].name.Equals("QCForms.TP128") == true)
						{
							// QCForms.TP128 comes directly before QCForms.T776QC in the
							// constructor's list, so both branches set the same value. For
							// example, if 80 forms were copied before them, the cut-off is 80
							// here, whereas the non-Standard path would record the position just
							// past T776QC in the full list.
							QC_MAX_PUB_FORMID = j;
						}
						else
						{
							// copy the current form object.
							m_forms[j++] = m_allForms[i];
						}
					}
					// The cached array is returned, and later reads return this same instance
					// until the cache is rebuilt.
					return m_forms;
				}
			}
		}

		/// <summary>
		/// Path of the T1RCP2 form.
		/// </summary>
		public override string T1RCP2
		{
			get
			{
				// The path is rebuilt from FormsFolder on every read, using the same folder and
				// separator as DIR_C.
				return FormsFolder + Path.DirectorySeparatorChar + "T1RCP2.SIN";
			}
		}

        /// <summary>
		/// Make sure this is called by BuildCondensedPrintForms() for QC files.
		/// </summary>
		/// <param name="processor">Tax Processor</param>
		/// <param name="frm">The object for condensed print.</param>
		public override void BuildCondensedPrintForms(TaxProcessor processor, 
			ZenleRexDynamicFormMgr frm)
		{
		}
		/// <summary>
		/// This function is specifically for each derived class.
		/// We will replace certain federal forms with those forms
		/// provided by prov tax software.  For example, Canada
		/// charity receipt is a library, it should be replaced by
		/// certain provincial forms for each province.
		/// </summary>
		/// <param name="forms">
		/// The tax forms mananger for federal TP-1 returns.</param>
		public override void ReplaceFedForms(ZenleRexForms forms)
		{
			// This is the same prefix as DIR_C, computed again locally from FormsFolder.
			string DIR_C_SIN = FormsFolder + Path.DirectorySeparatorChar;

			// The base replacements run first. The assignments below therefore have the last word
			// over anything base placed in these two forms.
			base.ReplaceFedForms(forms);
			// Change the library forms.
			ZenleRexForm frm = null;
			

			// Canada_Charity_Receipt
			frm = forms.FindForm("FederalForms.Canada_Charity_Receipt");
			// FindForm may return null. In that case the federal form is left as it is, and
			// nothing is replaced.
			if (frm != null)
			{
				// Only slots 3 to 7 are overwritten, and slots 0 to 2 keep their federal files.
				// The existing TaxForms array must therefore have at least eight entries, or the
				// first assignment past its end throws IndexOutOfRangeException.
				frm.TaxForms[3] = DIR_C_SIN + "ccTheatre.SIN"; // Theatre
				frm.TaxForms[4] = DIR_C_SIN + "CCandCAEd_IT110R2.SIN"; // education
				frm.TaxForms[5] = DIR_C_SIN + "TUDLT_IT237R.SIN"; // DeductTransfer
				frm.TaxForms[6] = DIR_C_SIN + "IT110R2_2nd_Contrib.sin"; // Multiple Transfers
				frm.TaxForms[7] = DIR_C_SIN + "tnp623fr.sin"; // civil society
			}

			// Land_Building_Pollution_Control
			frm = forms.FindForm("FederalForms.Land_Building_Pollution_Control");
			// Same null guard as above, so a missing pollution control form is skipped.
			if (frm != null)
			{
				// Here the whole array is replaced with six Quebec files. The federal list's
				// length and order are discarded, and any code that indexes into it sees these six
				// paths in this order.
				frm.TaxForms = new string[]
				{
					DIR_C_SIN + "cca_440_N.sin",  // mine
					DIR_C_SIN + "cca_440_R.sin",  // municipal water
					DIR_C_SIN + "cca_440_S.sin",  // CWS
					DIR_C_SIN + "cca_440_Q.sin",  // pollution
					DIR_C_SIN + "cca_440_T.sin",  // LandBuilding
					DIR_C_SIN + "cca_440_U.sin"   // Remediation
				};
			}
		}

		/// <summary>
		/// This is for BC-PST form.  It is specific for Quebec forms
		/// because they will fit in landscape format.
		/// </summary>
		public override BarCodeSpace[] BarCodeOffsetP3
		{
			get 
			{
				// A new array of five regions is built on every read. A caller can change the
				// returned regions without affecting the next read. Each region is built from two
				// points, and four of them also pass a third integer (25, 25, -100 and -75). The
				// first region passes none.
				BarCodeSpace[] offset = new BarCodeSpace[5];
				// The first region uses the two-argument constructor only.
				offset[0] = new BarCodeSpace(
					new STPoint(42, 28), 
					new STPoint(796, 162));
				offset[1] = new BarCodeSpace(
					new STPoint(37, 1098),
					new STPoint(1256, 1609),
					25);
				offset[2] = new BarCodeSpace(
					new STPoint(32, 1053),
					new STPoint(398, 1112), 25);
				offset[3] = new BarCodeSpace(
					new STPoint(42, 178), 
					new STPoint(1246, 1081), -100);
				offset[4] = new BarCodeSpace(
					new STPoint(32, 1078),
					new STPoint(1260, 1614),
					-75);

				return offset;
			}
		}

		/// <summary>
		/// This gets all of the forms for printing.
		/// </summary>
		/// <param name="processor">Tax Processor</param>
		/// <returns></returns>
		public override StringCollection GetPrintForms(TaxProcessor processor)
		{
			// The cast yields null for any processor that is not a QuebecTaxProcessor, and the
			// first call on qc_proc below would then throw. Callers must pass the Quebec
			// processor.
			QuebecTaxProcessor qc_proc = processor as QuebecTaxProcessor;

			// rc is the result, and the order in which names are added to it is the order in which
			// they are returned.
			StringCollection rc = new StringCollection();
			// arrTP128 collects the summary page names from both the producer loop and the insurer
			// loop. They are added to rc later, after the AE and RQAP common forms.
			StringCollection arrTP128 = new StringCollection();
			// arrSFDs collects the SFD page names. They are appended at the very end of rc.
			StringCollection arrSFDs = new StringCollection();
			// This runs before any Require flag or child processor below is read.
			qc_proc.ProcessForNetfile();

			// add in the common forms.
			rc.Add(QR_GENERAL);

			// Four flag groups choose the summary pages. A schedule flag can count toward a group
			// here and also add its own schedule page further down.
			bool is2and5 = qc_proc.RequireSA || qc_proc.RequireSB ||
				qc_proc.RequireSC || qc_proc.RequireSD;

			// This group uses RequireSF_A, while the schedule F page further down tests RequireSF,
			// so the two can differ.
			bool is5 = qc_proc.RequireSF_A || qc_proc.RequireSG ||
				qc_proc.RequireSJ || qc_proc.RequireSK || qc_proc.RequireSL ||
				qc_proc.RequireSP || qc_proc.RequireST || qc_proc.RequireSS || 
				qc_proc.RequireSR || qc_proc.RequireSQ;

			bool is20 = qc_proc.RequireSE || qc_proc.RequireSH ||
				qc_proc.RequireSM || qc_proc.RequireSN || qc_proc.RequireSV;

			bool is8 = qc_proc.RequireTP1029_TM || qc_proc.RequireTP274 || 
				qc_proc.RequireTP752_PC || qc_proc.RequireTP1029_61_MD || 
				qc_proc.RequireTP1029_SA;

			// Calculate summary pages
			if (is2and5)
			{
				// The summary pages are added in a fixed order: 25, 5, 20, 8, right after the
				// general form.
				rc.Add(QR_SUMMARY_25);
			}
			if (is5)
			{
				rc.Add(QR_SUMMARY_5);
			}
			if (is20)
			{
				rc.Add(QR_SUMMARY_20);
			}
			if (is8)
			{
				rc.Add(QR_SUMMARY_8);
			}

			// The two group results pick the code written into the control structure. For example,
			// RequireSA alone gives is2and5 true and is5 false, so the code is
			// USER_QUESTION_FORM_2. If RequireSG is also set, both are true and
			// USER_QUESTION_FORM_25 is written. If neither group holds, an empty string is
			// written.
			if (is2and5 && !is5)
			{
				taxEngine.SetData(DB_CONTROL_STRUCTURE, DB_FIELD_BU_TYPE, USER_QUESTION_FORM_2);
			}
			else if (!is2and5 && is5)
			{
				taxEngine.SetData(DB_CONTROL_STRUCTURE, DB_FIELD_BU_TYPE, USER_QUESTION_FORM_5);
			}
			else if (is2and5 && is5)
			{
				taxEngine.SetData(DB_CONTROL_STRUCTURE, DB_FIELD_BU_TYPE, USER_QUESTION_FORM_25);
			}
			else
			{
				taxEngine.SetData(DB_CONTROL_STRUCTURE, DB_FIELD_BU_TYPE, "");
			}

			// Loop through Producers
			int count = 1;

			// The static keying summary data is cleared before the loop gives producers new
			// indices.
			TP128Processor.ClearKeyingSummaryData();
			// Every producer slot is visited. Null slots are skipped, and only producers with SFD
			// records are numbered. For example, with records in slots 0 and 2 the summaries are 1
			// and 2, the keying indices are 0 and 1, and the SFD names end in 1 and 3, because the
			// SFD number follows the slot while the summary number follows the count.
			for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
			{
				TP128Processor tp128_processor_c = taxEngine.GetProcessor(DB_TP128_PRODUCERS, i) as TP128Processor;
				if (tp128_processor_c == null)
				{
					continue;
				}
				if (tp128_processor_c.HasSFDRecords)
				{
					// count - 1 makes the keying index zero-based, while the page names below are
					// one-based.
					tp128_processor_c.SetKeyingSummaryData(count - 1);
					arrTP128.Add(QR_SUMMARY + count + ".PDF");
					arrSFDs.Add(QR_SFD + (i + 1) + ".PDF");
					count++;
				}
			}

			// count starts again at 1, so insurer summaries reuse the same page names as the
			// producer summaries.
			count = 1;
			TP80Processor.ClearKeyingSummaryData();

			// There are 18 insurer slots in three blocks of six: 0-5 use QR_INSURER_PP, 6-11 use
			// QR_INSURER_AE, and 12-17 use QR_INSURER_RQAP.
			for (int i = 0; i < 18; i++)
			{
				string sfdprefix = QR_INSURER_PP;
				// The higher threshold is tested first, so slots 12 and up never fall into the AE
				// branch.
				if (i >= 12)
				{
					sfdprefix = QR_INSURER_RQAP;
				}
				else if (i >= 6)
				{
					sfdprefix = QR_INSURER_AE;
				}

				TP80Processor tp80_processor = taxEngine.GetProcessor(DB_TP80_INSURERS,
					i) as TP80Processor;
				// An empty insurer slot is skipped, and it consumes no summary number.
				if (tp80_processor == null)
				{
					continue;
				}
				if (tp80_processor.HasSFDRecords)
				{
					tp80_processor.SetKeyingSummaryData(count - 1);
					var name = QR_SUMMARY + count + ".PDF";
					// Contains keeps a summary page from being listed twice when both loops reach
					// the same number. For example, one producer and two insurers give summaries 1
					// and 2, not 1, 1, 2.
					if (!arrTP128.Contains(name))
					{
						arrTP128.Add(name);
					}
					// The SFD number restarts in each block. Slot 7, for instance, is in the AE
					// block and gives 7 % 6 + 1 = 2.
					arrSFDs.Add(sfdprefix + (i % 6 + 1) + ".PDF");
					count++;
				}
			}

			// RequireTP1029_AE is asked again further down with the same arguments for the
			// T770/T771 forms, so one true answer adds two pages.
			if (qc_proc.RequireTP1029_AE(0))
			{
				rc.Add(QR_COMMON_AE);
			}
			if (qc_proc.RequireTP1029_AE(1))
			{
				rc.Add(QR_COMMON_RQAP);
			}


			// The summary pages collected above are placed after the AE and RQAP common forms and
			// before the common main form.
			foreach (string rec in arrTP128)
			{
				rc.Add(rec);
			}

			// The stored value is compared with the string "1". Any other value leaves the common
			// main form out.
			if (taxEngine.GetString(DB_CONTROL_STRUCTURE, DB_FIELD_IS_MAIN).Equals("1"))
			{
				rc.Add(QR_COMMON_MAIN);
			}

			// There are six investment slots. A slot adds its page, numbered 1 to 6 by slot, only
			// when a processor exists and ShouldPrint is true.
			for (int i = 0; i < 6; i++)
			{
				TaxFormProcessor child = taxEngine.GetProcessor(DB_TP75_INVESTMENT, i);
				if (child == null)
					continue;
				if (child.ShouldPrint == false)
					continue;
				rc.Add(QR_INVESTMENT
					+ System.Convert.ToString(i + 1)
					+ ".PDF");
			}

			// Insurer slots 18 to 23, beyond the 18 handled by the SFD loop, print as insurance
			// pages 1 to 6. For example, slot 20 gives page 3.
			for (int i = 0; i < 6; i++)
			{
				// Insurance Premiums
				TaxFormProcessor child = taxEngine.GetProcessor(DB_TP80_INSURERS, 18 + i);
				if (child == null)
					continue;
				if (child.ShouldPrint == false)
					continue;
				rc.Add(QR_INSURANCE
					+ System.Convert.ToString(i + 1)
					+ ".PDF");
			}

			// The main letter is placed after all the summary, investment and insurance pages and
			// before the schedules.
			rc.Add(QR_MAIN_LETTER);

			// From here on, each schedule either adds its page or, when it is not required, has
			// its data tables excluded from the engine. This method therefore changes engine state
			// and is not just a query, and calling it twice repeats the exclusions.
			if (qc_proc.RequireSA)
			{
				// SA
				rc.Add(QR_SA);
			}
			else
			{
				// Schedule A has four tables, and all of them are excluded together.
				taxEngine.ExcludeTable(DB_SA_FIELDS);
				taxEngine.ExcludeTable(DB_CLASS_1);
				taxEngine.ExcludeTable(DB_CLASS_2);
				taxEngine.ExcludeTable(DB_OTHER_MED);
			}

			if (qc_proc.RequireSB)
			{
				// SB                    
				rc.Add(QR_SB);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SB_FIELDS);
			}

			if (qc_proc.RequireSC)
			{
				// SC                    
				rc.Add(QR_SC);
			}
			else
			{
				// Schedule C excludes its field, rental and dividend tables.
				taxEngine.ExcludeTable(DB_SC_FIELDS);
				taxEngine.ExcludeTable(DB_SC_RENTAL_FIELDS);
				taxEngine.ExcludeTable(DB_SC_DIVIDEND);
			}

			if (qc_proc.RequireSD)
			{
				// SD                    QR_SD
				rc.Add(QR_SD);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SD_FIELDS);
			}

			if (qc_proc.RequireSE)
			{
				// SE
				rc.Add(QR_SE);
				// The SE attachment is considered only when schedule E itself is required.
				if (qc_proc.RequireSE_att)
				{
					rc.Add(QR_SE_ATT);
				}
			}
			else
			{
				taxEngine.ExcludeTable(DB_SE_FIELDS );
			}

			if (qc_proc.RequireSF)
			{
				// SF              QR_SF
				rc.Add(QR_SF);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SF_FIELDS);
			}

			if (qc_proc.RequireSG)
			{
				// SG 
				rc.Add(QR_SG);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SG_FIELDS);
			}

			if (qc_proc.RequireSH)
			{
				// SH    QR_SH
				rc.Add(QR_SH);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SH_FIELDS);
			}

			if (qc_proc.RequireSJ)
			{
				// SJ
				rc.Add(QR_SJ);
				// The SJ_MD form is considered only when schedule J is required. When J is not
				// required, both exclusions below run.
				if (qc_proc.RequireTP1029_61_MD)
				{
					rc.Add(QR_SJ_MD);
				}
			}
			else
			{
				taxEngine.ExcludeTable(DB_SJ_BSIB);
				taxEngine.ExcludeTable(QR_SJ_MD);
			}

			if (qc_proc.RequireSK)
			{
				// SK
				rc.Add(QR_SK);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SK_FIELDS);
			}

			// Schedules L and M share one page, which is added once if either is required. Their
			// tables are still excluded separately below.
			if (qc_proc.RequireSL || qc_proc.RequireSM)
			{
				// SL  QR_SLM
				rc.Add(QR_SLM);
			}

			if (!qc_proc.RequireSL)
			{
				taxEngine.ExcludeTable(DB_SL_FIELDS);
			}

			if (!qc_proc.RequireSM)
			{
				taxEngine.ExcludeTable(DB_SM_FIELDS);
			}

			if (qc_proc.RequireSN)
			{
				// SN        QR_SN
				rc.Add(QR_SN);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SN_FIELDS);
			}

			if (qc_proc.RequireSP)
			{
				// SP    QR_SP
				rc.Add(QR_SP);
			}
			else
			{
				// Schedule P has two tables, and both are excluded.
				taxEngine.ExcludeTable(DB_SP_FIELDS);
				taxEngine.ExcludeTable(DB_SP_FIELDS_F);
			}

			if (qc_proc.RequireSQ)
			{
				// SQ     QR_SQ
				rc.Add(QR_SQ);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SQ_FIELDS);
			}

			if (qc_proc.RequireSR)
			{
				// SR        QR_SR
				rc.Add(QR_SR);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SR_FIELDS);
			}

			if (qc_proc.RequireSS)
			{
				// SS        QR_SS
				rc.Add(QR_SS);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SS_FIELDS);
			}

			if (qc_proc.RequireST)
			{
				// ST     QR_ST
				rc.Add(QR_ST);
			}
			else
			{
				taxEngine.ExcludeTable(DB_ST_FIELDS);
			}

			if (qc_proc.RequireSV)
			{
				// SV
				rc.Add(QR_SV);
			}
			else
			{
				taxEngine.ExcludeTable(DB_SV_FIELDS);
			}

			// RequiredLM controls the LM-35 page, and its table is excluded when that page is not
			// required.
			if (qc_proc.RequiredLM)
			{// LM-35
				rc.Add(QR_LM35);
			}
			else
			{
				taxEngine.ExcludeTable(DB_LM35_NL_DATA);
			}

			// Unlike LM-35, nothing is excluded here when LM-53 is not required.
			if (qc_proc.RequireLM53)
			{
				rc.Add(QR_LM53);
			}

			// forms.
			if (qc_proc.RequireTP1029_8_66_2)
			{
				// From here to the end, forms are only added; nothing is excluded when they are
				// not required.
				rc.Add(QR_FISING_COMPENSATION);
			}
			if (qc_proc.RequireTP350_1)
			{
				rc.Add(QR_JOINT_VENTURE_MANAGER);
			}
			if (qc_proc.RequireTP232_1)
			{
				rc.Add(QR_CONSTRUCTION_BUSINESS);
			}
			if (qc_proc.RequireTP75_2)
			{
				rc.Add(QR_OBJECTIF_SOUTIEN);
			}

			// Revised Calculation and QPIP
			if (qc_proc.RequireTP59(0))
			{
				rc.Add(QR_REVISED_CALC1);
				rc.Add(QR_QPIP_FORM1);
			}

			if (qc_proc.RequireTP59(1))
			{
				rc.Add(QR_REVISED_CALC2);
				rc.Add(QR_QPIP_FORM2);
			}

			if (qc_proc.RequireTP274)
			{
				rc.Add(QR_INVESTMENT_INCOME);
			}

			if (qc_proc.RequireTP772)
			{
				rc.Add(QR_OBJECTIF_SOUTIEN_CAL);
			}

			if (qc_proc.RequireTP726_7)
			{
				rc.Add(QR_MISC_INVEST);
			}

			if (qc_proc.RequireTP776_1_ND)
			{
				rc.Add(QR_TRANSPORT_NON_AIR_PILOT);
			}

			if (qc_proc.RequireTP78)
			{
				rc.Add(QR_FOREST_ROAD);
			}

			if (qc_proc.RequireTP965_32)
			{
				rc.Add(QR_CARRYING_ON_BUSINESS);
			}

			if (qc_proc.RequireTP752_0_0_6)
			{
				rc.Add(QR_TP752_FORMS);
			}
			if (qc_proc.RequireTP752_PC)
			{
				rc.Add(QR_TP752_FORMS_TC);
			}
			if (qc_proc.RequireTP752_HA)
			{
				rc.Add(QR_TP752_FORMS_HA);
			}

			// LM.1
			if (qc_proc.TP1029_AN_A)
			{
				rc.Add(QR_LM1_FORM);
			}

			// The four T770/T771 pages are added in the order ALA 1, ALA 2, QPIP 1, QPIP 2, from
			// RequireTP1029_AE and RequireTP1029_AE1 at slots 0 and 1.
			if (qc_proc.RequireTP1029_AE(0))
			{
				rc.Add(QR_MOREFORMS1_ALA);
			}

			if (qc_proc.RequireTP1029_AE1(0))
			{
				rc.Add(QR_MOREFORMS2_ALA);
			}

			if (qc_proc.RequireTP1029_AE(1))
			{
				rc.Add(QR_MOREFORMS1_QPIP);
			}

			if (qc_proc.RequireTP1029_AE1(1))
			{
				rc.Add(QR_MOREFORMS2_QPIP);
			}

			if (qc_proc.RequireTP1029_TM)
			{
				rc.Add(QR_PERIOD_CALCUL);
			}

			if (qc_proc.RequireTP1029_SA)
			{
				rc.Add(QR_PRIOR);
			}

			// T776_42 REVENU_IND
			if (qc_proc.RequireTPZ1029MD5(0))
			{
				rc.Add(QR_REVENU_IND1);
			}

			if (qc_proc.RequireTPZ1029MD5(1))
			{
				rc.Add(QR_REVENU_IND2);
			}

			if (qc_proc.RequireTPZ1029MD5(2))
			{
				rc.Add(QR_TP1029_3_OTHER);
			}

			if (qc_proc.RequireVD358)
			{
				rc.Add(QR_VD358);
			}

			// TP348 slots 0 to 2 map to the three employee entries that share EMPLOYEE_FILES.
			if (qc_proc.RequireTP348(0))
			{
				rc.Add(QR_EMPLOYEES_TIPS);
			}

			if (qc_proc.RequireTP348(1))
			{
				rc.Add(QR_EMPLOYEE_COMMER);
			}

			if (qc_proc.RequireTP348(2))
			{
				rc.Add(QR_EMPLOYER_09);
			}

			if (qc_proc.RequireTP776_42)
			{
				rc.Add(QR_RE_REVENU_IND);
			}

			// The SFD pages go last, in the order the producer loop and then the insurer loop
			// added them.
			foreach (string v in arrSFDs)
			{
				rc.Add(v);
			}
			return rc;
		}

		/// <summary>
		/// This gets all of the forms for printing.
		/// </summary>
		/// <param name="processor">Tax Processor</param>
		/// <returns></returns>
		public override StringCollection GetRecordPrintForms(TaxProcessor processor)
		{
			// This starts from GetPrintForms, so it has the same effects on the engine (the type
			// code, the excluded tables and the keying data) and then only appends to the list.
			StringCollection rtn = this.GetPrintForms(processor);

			// SZ3578_flags
			if (Nzero(GetValue(DB_SZ3578_FLAGS, DB_FIELD_SZ_MOD)) 	||
				Nzero(GetValue(DB_SZ3578_FLAGS, DB_FIELD_SZ_COOP))  ||
				Nzero(GetValue(DB_SZ3578_FLAGS, DB_FIELD_SZ_FARMER))||
				Nzero(GetValue(DB_SZ3578_FLAGS, DB_FIELD_SZ_COOP))  ||
				Nzero(GetValue(DB_SZ3578_FLAGS, DB_FIELD_SZ_OWNER)) ||
				Nzero(GetValue(DB_T776_1, DB_FIELD_T776_JOINT_VENTURE)) ||
				Nzero(GetValue(DB_SZ3578_FLAGS, DB_FIELD_SZ_EMP))   ||
				Nzero(GetValue(DB_SZ3578_FLAGS, DB_FIELD_SZ_IND))   ||
				Nzero(GetValue(DB_SZ3578_FLAGS, DB_FIELD_SZ_SMALL)) ||
				Nzero(GetValue(DB_SZ3578_FLAGS, DB_FIELD_SZ_OTHER)) )
			{
				// This is added when Nzero holds for any listed flag. The list includes the T776
				// joint venture field, which also adds the joint-venture revenue form below, so
				// that field can add two pages.
				rtn.Add(QR_SZ3578_FORMS);
            }

			if (Nzero(GetValue(DB_T776_1, DB_FIELD_T776_INTER_AUTHOUR)))
			{
				// Each T776 flag below adds at most one form and is tested on its own.
				rtn.Add(QR_REVENU_CALCUL_1142);
			}

			if (Nzero(GetValue(DB_T776_1, DB_FIELD_T776_JOINT_VENTURE)))
			{
				rtn.Add(QR_REVENU_CALCUL_JOINT);
			}

			if (Nzero(GetValue(DB_T776_1, DB_FIELD_T776_WORK_OTHER_HOMES)))
			{
				rtn.Add(QR_TP64_61);
			}

			if (Nzero(GetValue(DB_T776_1, DB_FIELD_T776_PROD)))
			{
				// DB_TP128 is used here as a form name, the same value the constructor gives the
				// matching catalogue entry.
				rtn.Add(DB_TP128);
			}

			return rtn;
		}

		#endregion // abstract functions implementation

		/// <summary>
		/// A new class created because of a mixture of both child files and attached forms
		/// </summary>
		private class ZenleRexMixedForm : ZenleRexForm
		{
			/// <summary>
			/// The index and the two data files go to the base with the flag set to true. TpsFiles
			/// is then set from the static child list.
			/// </summary>
			public ZenleRexMixedForm(int id, string name, int index, string frFile, string enFile)
				: base(id, name, index, frFile, enFile, true)
			{
				// TpsFiles gets all four child files, in the same order as ChildFiles.
				TpsFiles = new[] {
					ChildFiles[0],
					ChildFiles[1],
					ChildFiles[2],
					ChildFiles[3]
				};
			}

			/// <summary>
			/// This list is static and shared by every instance. It reads DIR_C from the outer
			/// class, so the paths point into the same forms folder, and AddPrintForms depends on
			/// this order.
			/// </summary>
			private static string[] ChildFiles = new string[]
			{
				DIR_C + "tb_1139_t5.sin",
				DIR_C + "tb_1139_t5_T2213_2015.sin",
				DIR_C + "tb_1139_t5_T5007A_V.sin",
				DIR_C + "tb_1139_t5_T5007SM_V.SIN"
			};
			/// <summary>
			/// Only the first three child files are added to col, in list order. The fourth is
			/// listed in TpsFiles but is not added here.
			/// </summary>
			public override int[] AddPrintForms(StringCollection col)
			{
				// l sets the length of the returned array.
				int l = 3;
				int rt_1 = col.Add(ChildFiles[0]);
				int rt_2 = col.Add(ChildFiles[1]);
				int rt_3 = col.Add(ChildFiles[2]);
				int[] rt = new int[l]; for (int i = 0; i < l; i++)
				{
					rt[i] = row;
				}
				return rt;
			}
		}
	} // end class

} // end namespace
