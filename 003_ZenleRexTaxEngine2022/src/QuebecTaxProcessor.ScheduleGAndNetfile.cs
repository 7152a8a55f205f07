/*
 * Builds the Quebec return's netfile content and the values that feed it: Schedule G capital-gain
 * figures, supporting-form arrays, dependant data, relationship codes and form validations.
 * GenQCNetFile runs the netfile-only preparation, temporarily replaces a few return values, builds
 * the TP1D XML through BuildTP1DXml and then puts the replaced values back. Next_QC_ISA,
 * ComputerId and DCN_Number derive identifiers from counters kept in ApplicationStorage, and most
 * of them write a counter back while being read. NetfileData lazily loads one shared dataset from
 * an embedded resource.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using A;
using ZenleRex.TaxEngine.MRQXML;
using System.Reflection;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Gathers each processor that has SFD records into one ordered list, then splits that list
		/// into the declaration's typed arrays. The order is T2124 slots 18–23, then T2042 slots
		/// 0–5, then TP80 slots 0–17, then TP128 slots. All four kinds share one running sequence
		/// number.
		/// </summary>
		private void AddSupportingForms(TP1DDeclarationFormulaire_TP1D declaration, NetfileProgress progress)
		{
			// Holds at most 20 forms across all four kinds combined.
			object[] forms = new object[20];
			int formCount = 0;
			// Starts at 1 and goes up once per generated form, so it numbers forms across kinds.
			// For example, two T2124 forms and one TP80 form get 1, 2 and 3.
			byte sequence = 1;
			int federalCount = 0;
			int tp80Count = 0;
			int tp128Count = 0;
			for (int index = 18; index < 24; index++)
			{
				// Uses the same processor key as the TP80 loop, but with slots 18–23 instead of
				// 0–17.
				TaxFormT2124Processor t2124 = engMgr.GetProcessor(QH.A(40), index) as TaxFormT2124Processor;
				if (t2124 != null && t2124.HasSFDRecords)
				{
					TP1DDeclarationFormulaire_TP1DFederales federal = new TP1DDeclarationFormulaire_TP1DFederales();
					forms[formCount++] = federal;
					// The federal object is stored before it is filled, so this call fills that
					// same instance in place.
					t2124.GenerateQCXMLNetfileSFD(federal, sequence++);
					federalCount++;
					progress.NewStep();
				}
			}
			for (int index = 0; index < 6; index++)
			{
				TaxFormT2042Processor t2042 = engMgr.GetProcessor(QH.A(55), index) as TaxFormT2042Processor;
				if (t2042 != null && t2042.HasSFDRecords)
				{
					TP1DDeclarationFormulaire_TP1DFederales federal = new TP1DDeclarationFormulaire_TP1DFederales();
					forms[formCount++] = federal;
					t2042.GenerateQCXMLNetfileSFD(federal, sequence++);
					federalCount++;
					progress.NewStep();
				}
			}
			for (int index = 0; index < 18; index++)
			{
				TP80Processor tp80 = engMgr.GetProcessor(QH.A(40), index) as TP80Processor;
				if (tp80 != null && tp80.HasSFDRecords)
				{
					TP1DDeclarationFormulaire_TP1DTP_80 tp80Form = new TP1DDeclarationFormulaire_TP1DTP_80();
					// Keeps the object that the call returns, not the one passed in, because the
					// return value is what goes into the list.
					tp80Form = tp80.GenerateQCXMLNetfileSFD(tp80Form, sequence++);
					forms[formCount++] = tp80Form;
					tp80Count++;
					progress.NewStep();
				}
			}
			for (int index = 0; index < TaxFormT776Processor.T776COUNT; index++)
			{
				TP128Processor tp128 = engMgr.GetProcessor(QH.A(22364), index) as TP128Processor;
				if (tp128 != null && tp128.HasSFDRecords)
				{
					TP1DDeclarationFormulaire_TP1DTP_128 tp128Form = new TP1DDeclarationFormulaire_TP1DTP_128();
					forms[formCount++] = tp128.GenerateQCXMLNetfileSFD(tp128Form, sequence++);
					tp128Count++;
					progress.NewStep();
				}
			}
			// A typed array on the declaration is replaced only when its kind has at least one
			// form; otherwise it is left as it was.
			if (formCount != 0)
			{
				if (federalCount > 0)
				{
					declaration.Federales = new TP1DDeclarationFormulaire_TP1DFederales[federalCount];
				}
				if (tp80Count > 0)
				{
					declaration.TP_80 = new TP1DDeclarationFormulaire_TP1DTP_80[tp80Count];
				}
				if (tp128Count > 0)
				{
					declaration.TP_128 = new TP1DDeclarationFormulaire_TP1DTP_128[tp128Count];
				}
				int federalIndex = 0;
				int tp80Index = 0;
				int tp128Index = 0;
				// Scans the list in order, so each typed array keeps the order in which its forms
				// were generated.
				for (int index = 0; index < formCount; index++)
				{
					if (federalCount > 0 && federalIndex < federalCount && forms[index] is TP1DDeclarationFormulaire_TP1DFederales)
					{
						declaration.Federales[federalIndex++] = (forms[index] as TP1DDeclarationFormulaire_TP1DFederales);
					}
					if (tp80Count > 0 && tp80Index < tp80Count && forms[index] is TP1DDeclarationFormulaire_TP1DTP_80)
					{
						declaration.TP_80[tp80Index++] = (forms[index] as TP1DDeclarationFormulaire_TP1DTP_80);
					}
					if (tp128Count > 0 && tp128Index < tp128Count && forms[index] is TP1DDeclarationFormulaire_TP1DTP_128)
					{
						declaration.TP_128[tp128Index++] = (forms[index] as TP1DDeclarationFormulaire_TP1DTP_128);
					}
				}
			}
		}
		private string FormatText(string text)
		{
			return text;
		}
		/// <summary>
		/// Accepts exactly the values of the first two groups in GetRelationshipCode, so the two
		/// lists have to be changed together.
		/// </summary>
		private bool IsKnownRelationship(string relation)
		{
			return relation == QH.A(7269) || relation == QH.A(7286) || relation == QH.A(7297) || relation == QH.A(7304)
				|| relation == QH.A(7313) || relation == QH.A(7340) || relation == QH.A(7365) || relation == QH.A(7382)
				|| relation == QH.A(15954) || relation == QH.A(15978) || relation == QH.A(15965) || relation == QH.A(15989)
				|| relation == QH.A(15904) || relation == QH.A(15917) || relation == QH.A(15928) || relation == QH.A(15943);
		}
		
		/// <summary>
		/// Resets the two flags in table QH.A(6245) to 0 when the net-income lines rule them out.
		/// The (int) casts drop the cents before the sums are compared with zero.
		/// </summary>
		public void ClearT691_1_Fields()
		{
			if (NzeroDol(userNetIncome.Line221) || NzeroDol(userNetIncome.Line232))
			{
				if (GetValue(QH.A(6245), QH.A(1974)) == 1.0)
				{
					SetValue(QH.A(6245), QH.A(1974), 0.0);
				}
				if (GetValue(QH.A(6245), QH.A(7423)) == 1.0)
				{
					SetValue(QH.A(6245), QH.A(7423), 0.0);
				}
			}
			if (GetValue(QH.A(6245), QH.A(7423)) == 1.0 && NzeroDol(userNetIncome.Line224))
			{
				SetValue(QH.A(6245), QH.A(7423), 0.0);
			}
			// For example, Line224 = 0, Line232 = 500.75 and Line232_5 = 500.10 give 500 + 0 − 500
			// = 0, so the flag is kept.
			if (GetValue(QH.A(6245), QH.A(7423)) == 1.0 && (int)userNetIncome.Line224 + (int)userNetIncome.Line232 - (int)userNetIncome.Line232_5 > 0.0)
			{
				SetValue(QH.A(6245), QH.A(7423), 0.0);
			}
			if (ZeroDol(GetValue(QH.A(6245), QH.A(6999))) && GetValue(QH.A(6245), QH.A(1974)) == 1.0 && (int)userNetIncome.Line232 - (int)userNetIncome.Line232_5 > 0.0)
			{
				SetValue(QH.A(6245), QH.A(1974), 0.0);
			}
		}
		public bool RequireSG
		{
			get
			{
				// Returns true as soon as any one of these eight values is non-zero.
				return Nzero(GetValue(qcRep.TP_G, QH.A(22375))) || Nzero(GetValue(engMgr.DataCache.UserCapitalGain, QH.A(5938))) || Nzero(GetValue(engMgr.DataCache.UserSchedule3, QH.A(22388))) || Nzero(GetValue(engMgr.DataCache.UserSchedule3, QH.A(22403))) || Nzero(GetValue(engMgr.DataCache.UserSchedule3, QH.A(22418))) || Nzero(GetValue(engMgr.DataCache.UserSchedule3, QH.A(22433))) || Nzero(GetValue(engMgr.DataCache.UserSchedule3, QH.A(14370))) || Nzero(GetValue(engMgr.DataCache.UserSchedule3, QH.A(14295)));
			}
		}
		private void CalculateScheduleG()
		{
			// Reads row 0 of each table, so each table must already hold a row. The T2017 row is
			// chosen by rowId.
			TaxQCDataRep.TP_GRow scheduleG = (TaxQCDataRep.TP_GRow)qcRep.TP_G.Rows[0];
			TaxDataRep.UserSchedule3Row userSchedule3Row = (TaxDataRep.UserSchedule3Row)engMgr.DataCache.UserSchedule3.Rows[0];
			TaxDataRep.UserCapitalGainRow userCapitalGainRow = (TaxDataRep.UserCapitalGainRow)engMgr.DataCache.UserCapitalGain.Rows[0];
			TaxDataRep.T2017Row t2017Row = (TaxDataRep.T2017Row)engMgr.DataCache.T2017.Rows[rowId];
			if (IsChecked(userSchedule3Row, Data.UserSchedule3.IsCryptoColumn))
			{
				scheduleG.Line12A = scheduleG.Line12B = scheduleG.Line12C = scheduleG.Line12T = 0.0;
				scheduleG.Line11A = userSchedule3Row.Line151_4;
				scheduleG.Line11B = userSchedule3Row.Line151AC_4;
				scheduleG.Line11C = userSchedule3Row.Line151OE_4;
			}
			else
			{
				scheduleG.Line11A = scheduleG.Line11B = scheduleG.Line11C = 0.0;
				scheduleG.Line12A = userSchedule3Row.Line151_4;
				scheduleG.Line12B = userSchedule3Row.Line151AC_4;
				scheduleG.Line12C = userSchedule3Row.Line151OE_4;
			}
			scheduleG.Line11 = scheduleG.Line11A - scheduleG.Line11B - scheduleG.Line11C;
			scheduleG.Line12T = scheduleG.Line12A - scheduleG.Line12B - scheduleG.Line12C;
			scheduleG.Line12 = userSchedule3Row.Line153_1 + userSchedule3Row.Line153_2 + userSchedule3Row.Line153_3 + scheduleG.Line12T;
			scheduleG.Line36 = t2017Row.L6691 + t2017Row.L6696;
			scheduleG.Line38 = Sub(t2017Row.L6692 + t2017Row.L6699, scheduleG.Line32);
			scheduleG.Line77 = t2017Row.L6684 + t2017Row.L6685;
			scheduleG.Line94 = userSchedule3Row.Line161;
			scheduleG.Line22 = GetMultiValue(qcRep.RL3, qcRep.RL3.LineIColumn) + GetMultiValue(engMgr.DataCache.T5013, Data.T5013.Line70Column) + (GetMultiValue(qcRep.RL16, qcRep.RL16.LineAColumn) - GetMultiValue(qcRep.RL16, qcRep.RL16.LineHColumn)) + GetMultiValue(qcRep.RL25, qcRep.RL25.LineBColumn);
			// Line24, Line28, Line32 and other operand lines in this method are read, not set
			// here, so they keep whatever values they already had.
			scheduleG.Line26 = scheduleG.Line11 + userCapitalGainRow.Line132 + scheduleG.Line12 + userSchedule3Row.Line138 + userSchedule3Row.Line158 + userSchedule3Row.Line159 + scheduleG.Line22 + scheduleG.Line24;
			scheduleG.Line30 = scheduleG.Line26 - scheduleG.Line28;
			scheduleG.Line34 = scheduleG.Line30 - scheduleG.Line32;
			scheduleG.Line40 = scheduleG.Line36 - scheduleG.Line38;
			scheduleG.Line44 = scheduleG.Line34 + scheduleG.Line40;
			scheduleG.Line46 = scheduleG.Line46A - (scheduleG.Line46B + scheduleG.Line46C);
			scheduleG.Line50 = scheduleG.Line46 + scheduleG.Line47 + scheduleG.Line48;
			// Resets the four GC totals before each run so the += below does not add onto an
			// earlier run's amounts.
			scheduleG.GC01 = 0.0;
			scheduleG.GC02 = 0.0;
			scheduleG.GC03 = 0.0;
			scheduleG.GC04 = 0.0;
			if (Nzero(userSchedule3Row.Line110))
			{
				// For each of the two Schedule 3 entries, its checkbox sends its 109 and 110
				// amounts to GC03/GC04 when checked and to GC01/GC02 when not.
				if (!IsChecked(userSchedule3Row, QH.A(22452)))
				{
					scheduleG.GC01 = userSchedule3Row.Line109_1;
					scheduleG.GC02 = userSchedule3Row.Line110_1;
				}
				else if (IsChecked(userSchedule3Row, QH.A(22452)))
				{
					scheduleG.GC03 = userSchedule3Row.Line109_1;
					scheduleG.GC04 = userSchedule3Row.Line110_1;
				}
				if (!IsChecked(userSchedule3Row, QH.A(22475)))
				{
					scheduleG.GC01 += userSchedule3Row.Line109_2;
					scheduleG.GC02 += userSchedule3Row.Line110_2;
				}
				else if (IsChecked(userSchedule3Row, QH.A(22475)))
				{
					scheduleG.GC03 += userSchedule3Row.Line109_2;
					scheduleG.GC04 += userSchedule3Row.Line110_2;
				}
			}
			scheduleG.Line54 = userSchedule3Row.Line110_1 + userSchedule3Row.Line110_2 + userSchedule3Row.Line107_1 + userSchedule3Row.Line107_2 + scheduleG.Line54_1;
			scheduleG.Line56 = GetMultiValue(qcRep.RL16, QH.A(20187)) + GetMultiValue(qcRep.RL25, QH.A(15440));
			scheduleG.Line60 = scheduleG.Line54 + scheduleG.Line56 + scheduleG.Line58;
			scheduleG.Line68 = scheduleG.Line60 - scheduleG.Line63;
			scheduleG.Line80 = scheduleG.Line74 - scheduleG.Line77;
			scheduleG.Line84 = scheduleG.Line68 + scheduleG.Line80;
			scheduleG.Line88 = scheduleG.Line44 + scheduleG.Line50 + scheduleG.Line84;
			scheduleG.Line96 = scheduleG.Line88 - scheduleG.Line94;
			scheduleG.Line96_2 = scheduleG.Line96 + scheduleG.Line96_1;
			// Takes half of the total through DolMultiplyQC. For example, Line96_2 = 1,000 gives
			// Line98 = 500, which goes to TP_D Line139. A zero or negative result puts 0 there.
			scheduleG.Line98 = DolMultiplyQC(scheduleG.Line96_2, 0.5);
			if (scheduleG.Line98 > 0.0)
			{
				this.rowTP_D.Line139 = scheduleG.Line98;
				return;
			}
			this.rowTP_D.Line139 = 0.0;
		}
		public static QCNetfileDS NetfileData
		{
			get
			{
				// The first access reads the embedded XML resource into a new dataset; every later
				// access returns that same instance.
				if (qcNetfileData == null)
				{
					qcNetfileData = new QCNetfileDS();
					Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TaxFormProcessor.assemblyName + QH.A(22498));
					qcNetfileData.ReadXml(manifestResourceStream);
				}
				return qcNetfileData;
			}
		}
		public string Next_QC_ISA
		{
			get
			{
				// Starts at 1 when nothing is stored, so the first call uses 1 without adding one
				// to it.
				int num = 1;
				string property = ApplicationStorage.GetProperty(QH.A(22565));
				if (!string.IsNullOrEmpty(property))
				{
					if (int.TryParse(property, out num))
					{
						num++;
					}
					else
					{
						// A stored value that is not a number is replaced by a random value from 1
						// to 9998, because the upper bound of Random.Next is excluded.
						num = new Random().Next(1, 9999);
					}
				}
				string text = Convert.ToString(num);
				// Saves the new counter before returning, so every read of this property moves the
				// counter forward.
				ApplicationStorage.SetProperty(QH.A(22565), text);
				string text2 = this.FixStrSize(text, 9, '0');
				// FixStrSize sizes the counter to 9 characters, and the first two are dropped.
				// With a two-character ComputerId the result is therefore nine characters long.
				return this.ComputerId + text2.Substring(2);
			}
		}
		public string ComputerId
		{
			get
			{
				string property = ApplicationStorage.GetProperty(QH.A(22578));
				string text;
				// A stored value is used only if it has two characters and parses to a number from
				// 10 to 99. Anything else, such as "05" or "7", gives the fallback QH.A(3733).
				if (property != null && property.Length == 2)
				{
					text = property;
				}
				else
				{
					text = QH.A(3733);
				}
				string text2 = text;
				int num = 0;
				if (int.TryParse(text2, out num) && num > 9 && num < 100)
				{
					return text2;
				}
				return QH.A(3733);
			}
		}
		public int DCN_Number
		{
			get
			{
				// Every branch adds the number parsed from ComputerId + QH.A(105) to a base, or
				// adds 11000000 when that text does not parse.
				string property = ApplicationStorage.GetProperty(QH.A(22599));
				if (property == null || property.Equals(string.Empty))
				{
					int num = 111111;
					int num2 = 0;
					// The base is stored alone: the reads below add the id number to what is stored.
					ApplicationStorage.SetProperty(QH.A(22599), Convert.ToString(num));
					if (int.TryParse(this.ComputerId + QH.A(105), out num2))
					{
						num += num2;
					}
					else
					{
						num += 11000000;
					}
					return num;
				}
				int num3;
				if (int.TryParse(property, out num3))
				{
					int num4 = 0;
					if (int.TryParse(this.ComputerId + QH.A(105), out num4))
					{
						num3 += num4;
					}
					else
					{
						num3 += 11000000;
					}
					return num3;
				}
				// When the stored text is not a number, a random base from 111111 to 999998 is
				// used. It is not saved.
				num3 = new Random().Next(111111, 999999);
				int num5 = 0;
				if (int.TryParse(this.ComputerId + QH.A(105), out num5))
				{
					num3 += num5;
				}
				else
				{
					num3 += 11000000;
				}
				return num3;
			}
			set
			{
				string text = Convert.ToString(value);
				// Brings the value to exactly 8 digits, keeping the last 8 or padding on the left
				// with zeros, and then replaces the first two with QH.A(650). For example, 123
				// becomes "00000123", which is stored as QH.A(650) + "000123".
				if (text.Length > 8)
				{
					text = text.Substring(text.Length - 8);
				}
				else if (text.Length < 8)
				{
					text = text.PadLeft(8, '0');
				}
				text = QH.A(650) + text.Substring(2);
				ApplicationStorage.SetProperty(QH.A(22599), Convert.ToString(text));
			}
		}
		public void ProcessForNetfile()
		{
			// Fills Line437_1 only when Line437 is set and not empty, so an empty Line437 leaves
			// Line437_1 unchanged.
			if (!this.rowTP_D.IsLine437Null() && this.rowTP_D.Line437.Length != 0)
			{
				this.rowTP_D.Line437_1 = QH.A(22612) + this.rowTP_D.Line437;
			}
		}
		private double DependantExpenseTotal
		{
			get
			{
				double num = 0.0;
				foreach (DataRow dataRow in engMgr.DataCache.Dependant.Rows)
				{
					TaxDataRep.DependantRow dependantRow = dataRow as TaxDataRep.DependantRow;
					// Only dependants with both a birth date and a first name count. DependExp is
					// looked up by first name.
					if (dependantRow != null && !dependantRow.IsdobNull() && !dependantRow.IsfnameNull())
					{
						string dob = dependantRow.dob;
						double num2 = this.DependExp(dependantRow.fname);
						if (dob.Length != 0)
						{
							// The first four characters of dob are read as the birth year. A dob
							// shorter than four characters, or one whose first four characters are
							// not digits, raises an exception here.
							int num3 = Convert.ToInt32(dob.Substring(0, 4));
							int num4 = 2022 - num3;
							// Counts dependants aged 6 or under in 2022 unless infirm equals
							// QH.A(445). A birth year after 2022 gives a negative age and is
							// counted even when infirm is set. For example, 2018 gives age 4 and
							// is counted, while 2015 gives 7 and is not.
							if ((num3 > 2022 || dependantRow.IsinfirmNull() || !dependantRow.infirm.Equals(QH.A(445))) && num4 <= 6)
							{
								num += num2;
							}
						}
					}
				}
				return num;
			}
		}
		public override XmlDocument GenQCNetFile(NetfileProgress progress, bool forPrint, bool forRefile)
		{
			XmlDocument result;
			try
			{
				// Notifications stay off while values are changed only for the output. The finally
				// block turns them back on even when building fails.
				engMgr.DisableNotification = true;
				this.ProcessNetfileOnlyLines();
				this.ProcessForNetfile();
				// Line476 is cleared unless Line470 is negative.
				if (!(this.rowTP_D.Line470 < 0.0))
				{
					this.rowTP_D.Line476 = 0.0;
				}
				// L9903, Line214 and Line450 are saved here and restored after the XML is built.
				// If BuildTP1DXml throws, the restore lines are skipped, while the finally block
				// still runs.
				double savedL9903 = this.Netfile.L9903;
				double savedLine214 = this.userNetIncome.Line214;
				if (Zero(this.Netfile.L9903))
				{
					this.Netfile.L9903 = this.DependantExpenseTotal;
					if (Nzero(this.Netfile.L9903) && Zero(this.userNetIncome.Line214))
					{
						// When dependant expenses fill L9903 and Line214 is zero, Line214 is set
						// to 10 for the duration of the build.
						this.userNetIncome.Line214 = 10.0;
					}
				}
				double savedLine450 = this.userTaxResult.Line450;
				// Line450 is left out of the output, by setting it to 0, when all five TP_R lines
				// are zero.
				if (!Nzero(this.rowTP_R.Line26) && !Nzero(this.rowTP_R.Line24) && !Nzero(this.rowTP_R.Line30) && !Nzero(this.rowTP_R.Line31) && !Nzero(this.rowTP_R.Line44))
				{
					this.userTaxResult.Line450 = 0.0;
				}
				XmlDocument document = this.BuildTP1DXml(progress, forPrint, forRefile);
				this.Netfile.L9903 = savedL9903;
				this.userNetIncome.Line214 = savedLine214;
				this.userTaxResult.Line450 = savedLine450;
				result = document;
			}
			finally
			{
				this.PostProcessNetfile();
				engMgr.DisableNotification = false;
			}
			return result;
		}
		private void FindDependantName(string fullName, ref string firstName, ref string lastName)
		{
			// Both outputs are reset first, so a name with no match returns two empty strings.
			firstName = "";
			lastName = "";
			foreach (DataRow dataRow in engMgr.DataCache.Dependant.Rows)
			{
				TaxDataRep.DependantRow dependantRow = dataRow as TaxDataRep.DependantRow;
				// Matches the exact text lname + QH.A(118) + fname, using case-sensitive Equals.
				// The first matching row wins.
				if (dependantRow != null && !dependantRow.IslnameNull() && !dependantRow.IsfnameNull() && fullName.Equals(dependantRow.lname + QH.A(118) + dependantRow.fname))
				{
					firstName = dependantRow.fname;
					lastName = dependantRow.lname;
					break;
				}
			}
		}
		private string GetRelationshipCode(string relation)
		{
			// Each group of relationship values maps to one code, and any value not listed gives
			// an empty string.
			if (relation == QH.A(7269) || relation == QH.A(7286) || relation == QH.A(7297) || relation == QH.A(7304)
				|| relation == QH.A(7313) || relation == QH.A(7340) || relation == QH.A(7365) || relation == QH.A(7382))
			{
				return QH.A(442);
			}
			if (relation == QH.A(15954) || relation == QH.A(15978) || relation == QH.A(15965) || relation == QH.A(15989)
				|| relation == QH.A(15904) || relation == QH.A(15917) || relation == QH.A(15928) || relation == QH.A(15943))
			{
				return QH.A(445);
			}
			if (relation == QH.A(15625) || relation == QH.A(15638) || relation == QH.A(15647) || relation == QH.A(15660))
			{
				return QH.A(448);
			}
			if (relation == QH.A(15669) || relation == QH.A(15678) || relation == QH.A(15689) || relation == QH.A(15710))
			{
				return QH.A(1979);
			}
			if (relation == QH.A(15729) || relation == QH.A(15764))
			{
				return QH.A(1987);
			}
			if (relation == QH.A(15799) || relation == QH.A(15820) || relation == QH.A(15843) || relation == QH.A(15866))
			{
				return QH.A(2003);
			}
			if (relation == QH.A(15887))
			{
				return QH.A(22617);
			}
			return "";
		}
		protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
		{
			// Sends the form name to the validator that adds messages to this new collection. Two
			// names share ScheduleVChk, and any other name returns an empty collection.
			TaxEngineMessageCollection taxEngineMessageCollection = new TaxEngineMessageCollection();
			if (formName == QH.A(22620))
			{
				this.AddScheduleSDErrors(taxEngineMessageCollection);
			}
			else if (formName == QH.A(22625))
			{
				this.ValidateScheduleT(taxEngineMessageCollection);
			}
			else if (formName == QH.A(22630) || formName == QH.A(22655))
			{
				this.ScheduleVChk(taxEngineMessageCollection);
			}
			else if (formName == QH.A(22680))
			{
				this.ValidateScheduleS(taxEngineMessageCollection);
			}
			else if (formName == QH.A(17584))
			{
				this.AddToListTP1029_TM(taxEngineMessageCollection);
			}
			else if (formName == QH.A(3520))
			{
				this.AddScheduleKWarnings(taxEngineMessageCollection);
			}
			else if (formName == QH.A(22685))
			{
				this.AddTP1029BFErrors(taxEngineMessageCollection);
			}
			return taxEngineMessageCollection;
		}
	}
}
