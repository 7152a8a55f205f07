/*
 * Computes a Quebec schedule by filling the lines of the first TP726_7 row from TP_G, TP_D and
 * cached federal rows, then writes its final amount back to rowTP_D.Line292; it also validates XML
 * returns against embedded Revenu Quebec schemas. MHA works in page order: paired subtotals, then
 * a page 1 limit, a page 2 tiered allocation, and a page 3 minimum and a bounded final choice.
 * Order matters because later lines read earlier ones, and Line65 reads rowTP_D.Line292 before
 * overwriting it. For validation, RQ_Validate clears the static message buffer, attaches the
 * schema set from RQ_XSD, lets RQ_ValidationHandler gather every message, and throws them all at
 * once.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.Data;
	using System.Reflection;
	using System.Xml;
	using System.Xml.Schema;


	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// All results are assigned into row L5 in place, so the statement order is part of the
		/// logic. Lines such as Line31F, Line23, Line45 and Line51D1 are only read here and must
		/// already hold values.
		/// </summary>
		private void MHA() // Schedule 8
		{
			// The qcRep tables use their first row and the cache tables use the row at rowId;
			// these are references, so assignments change the stored data directly.
			TaxQCDataRep.TP726_7Row L5 = qcRep.TP726_7[0];
			TaxDataRep.T657P1Row T5 = (engMgr.DataCache.T657P1.Rows[rowId] as TaxDataRep.T657P1Row);
			TaxDataRep.T657P2Row K1 = (engMgr.DataCache.T657P2.Rows[rowId] as TaxDataRep.T657P2Row);
			DataRow N5 = (engMgr.DataCache.T657P3.Rows[rowId]);

			TaxQCDataRep.TP_GRow P5 = qcRep.TP_G[0];


			TaxDataRep.UserSchedule3Row u6 = (engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row);


			// ---- 726.7 ---- //
			L5.Line31D = Sub(L5.Line31A, L5.Line31B);
			// Each group of lines follows the same pattern: D is Sub(A, B) and E is Sub(C, D). D
			// only feeds E, while the B and E lines are summed further down.
			L5.Line31E = Sub(L5.Line31C, L5.Line31D);

			L5.Line32D = Sub(L5.Line32A, L5.Line32B);
			L5.Line32E = Sub(L5.Line32C, L5.Line32D);

			L5.Line33D = Sub(L5.Line33A, L5.Line33B);
			L5.Line33E = Sub(L5.Line33C, L5.Line33D);

			L5.Line34D = Sub(L5.Line34A, L5.Line34B);
			L5.Line34E = Sub(L5.Line34C, L5.Line34D);

			L5.Line35D = Sub(L5.Line35A, L5.Line35B);
			L5.Line35E = Sub(L5.Line35C, L5.Line35D);

			L5.Line36D = Sub(L5.Line36A, L5.Line36B);
			L5.Line36E = Sub(L5.Line36C, L5.Line36D);

			L5.Line36D1 = Sub(L5.Line36A1, L5.Line36B1);
			L5.Line36E1 = Sub(L5.Line36C1, L5.Line36D1);

			// Line1_1 ends as the larger of Sub(Line84, Line94) and Line55_1.
			L5.Line1_1 = Sub(P5.Line84, P5.Line94);
			if (P5.Line55_1 > L5.Line1_1)
			{
				L5.Line1_1 = P5.Line55_1;
			}

			L5.Line1 = DolMultiply(L5.Line1_1, 0.5);

			L5.Line3 = DolMultiply(P5.Line55_1, 0.5);

			// For example, with Line98 10000, RL16 "031" 3000 and "037" 1000, the result is 10000
			// - 2000 * 0.5 = 9000. A negative result is raised to zero below.
			L5.Line6 = P5.Line98 - (GetMultiValue(qcRep.RL16, "031") - GetMultiValue(qcRep.RL16, "037")) * 0.5;
			if (L5.Line6 < 0)
			{
				L5.Line6 = 0;
			}

			// Line9 is the smaller of Line1 and Line6.
			L5.Line9 = L5.Line1;
			if (L5.Line9 > L5.Line6)
			{
				L5.Line9 = L5.Line6;
			}

			L5.Line10 = rowTP_D.Line290;
			L5.Line11 = Sub(P5.Line98, L5.Line1);
			L5.Line12 = Sub(L5.Line10, L5.Line11);

			L5.Line13 = rowTP_D.Line234;
			L5.Line14 = L5.Line12 + L5.Line13;
			L5.Line15 = Sub(L5.Line9, L5.Line14);

			L5.Line20 = L5.Line31B + L5.Line32B + L5.Line33B + L5.Line34B + L5.Line35B + L5.Line36B + L5.Line36B1;
			L5.Line22 = L5.Line20 + L5.Line9;

			L5.Line25 = L5.Line31E + L5.Line32E + L5.Line33E + L5.Line34E + L5.Line35E + L5.Line36E + L5.Line36E1;
			L5.Line28 = L5.Line31F + L5.Line32F + L5.Line33F + L5.Line34F + L5.Line35F + L5.Line36F + L5.Line36F1;
			L5.Line29 = L5.Line23 + L5.Line24 + L5.Line25 + L5.Line26 + L5.Line14 + L5.Line28;



			L5.Line30 = Sub(L5.Line22, L5.Line29);

			// page 1 of 3
			L5.Line40 = qcAmount31;
			// qcAmount32 replaces qcAmount31 only when Line53 is present and checked and Line51 is null or
			// unchecked.
			if (!(P5.IsLine53Null()))
			{
				if (IsChecked(P5.Line53))
				{
					if (P5.IsLine51Null() || (!IsChecked(P5.Line51)))
					{
						L5.Line40 = qcAmount32;
					}
				}
			}

			L5.Line41 = L5.Line31F;
			// For example, a Line42_1 of 800 gives 600.
			L5.Line42 = (L5.Line42_1 * 3) / 4;
			L5.Line43 = (L5.Line43_1 * 2) / 3;



			// The 0.001 threshold avoids dividing by zero or a near-zero amount. For example,
			// Line44_2 1000 and Line44_1 4 give 125.
			if (L5.Line44_1 > 0.001)
			{
				L5.Line44 = L5.Line44_2 / L5.Line44_1 * 0.5;
			}
			else
			{
				L5.Line44 = 0;
			}

			L5.Line46 = (L5.Line46_1 * 2) / 3;

			L5.Line47 = L5.Line41 + L5.Line42 + L5.Line43 + L5.Line44 + L5.Line45 + L5.Line46;
			L5.Line48 = Sub(L5.Line40, L5.Line47);

			// page 2 of 3
			L5.Line50 = L5.Line47;

			// Line51D5 is only seeded here; half of a positive Line80 is added later, and then it
			// is floored at zero before it caps Line51E5.
			L5.Line51D5 = DolMultiply(u6.Line110, 0.5);
			L5.Line51D4_6 = DolMultiply(u6.Line107, 0.5);
			if (L5.Line51D4_6 < 0)
			{
				L5.Line51D4_6 = 0;
			}

			// The tiers below form a cascade. B is the running total, C is Sub of the tier ceiling
			// and B, and E is the smaller of C and that tier's D. If C1 is 75000 and D1 is 20000,
			// then E1 is 20000 and B2 is B1 + 20000.
			L5.Line51B1 = L5.Line47;
			L5.Line51C1 = Sub(375000.00, L5.Line51B1);
			L5.Line51E1 = L5.Line51C1;
			if (L5.Line51E1 > L5.Line51D1)
			{
				L5.Line51E1 = L5.Line51D1;
			}

			L5.Line51B2 = L5.Line51B1 + L5.Line51E1;
			L5.Line51C2 = Sub(400000.00, L5.Line51B2);
			L5.Line51E2 = L5.Line51C2;
			if (L5.Line51E2 > L5.Line51D2)
			{
				L5.Line51E2 = L5.Line51D2;
			}

			L5.Line51B3 = L5.Line51B2 + L5.Line51E2;
			L5.Line51C3 = Sub(406800.00, L5.Line51B3);
			L5.Line51E3 = L5.Line51C3;
			if (L5.Line51E3 > L5.Line51D3)
			{
				L5.Line51E3 = L5.Line51D3;
			}

			L5.Line51B4 = L5.Line51B3 + L5.Line51E3;
			L5.Line51C4 = Sub(412088.00, L5.Line51B4);

			L5.Line51E4 = L5.Line51C4;
			if (L5.Line51E4 > L5.Line51D4)
			{
				L5.Line51E4 = L5.Line51D4;
			}

			L5.Line51B4_1 = L5.Line51B4 + L5.Line51E4;
			L5.Line51C4_1 = Sub(417858.00, L5.Line51B4_1);

			L5.Line51E4_1 = L5.Line51C4_1;
			if (L5.Line51E4_1 > L5.Line51D4_1)
			{
				L5.Line51E4_1 = L5.Line51D4_1;
			}

			L5.Line51B4_2 = L5.Line51B4_1 + L5.Line51E4_1;
			L5.Line51C4_2 = Sub(424126.00, L5.Line51B4_2);

			L5.Line51E4_2 = L5.Line51C4_2;
			if (L5.Line51E4_2 > L5.Line51D4_2)
			{
				L5.Line51E4_2 = L5.Line51D4_2;
			}

			L5.Line51B4_3 = L5.Line51B4_2 + L5.Line51E4_2;
			L5.Line51C4_3 = Sub(433456.00, L5.Line51B4_3);

			L5.Line51E4_3 = L5.Line51C4_3;
			if (L5.Line51E4_3 > L5.Line51D4_3)
			{
				L5.Line51E4_3 = L5.Line51D4_3;
			}

			L5.Line51B4_4 = L5.Line51B4_3 + L5.Line51E4_3;
			L5.Line51C4_4 = Sub(441692.00, L5.Line51B4_4);

			L5.Line51E4_4 = L5.Line51C4_4;
			if (L5.Line51E4_4 > L5.Line51D4_4)
			{
				L5.Line51E4_4 = L5.Line51D4_4;
			}

			L5.Line51B4_5 = L5.Line51B4_4 + L5.Line51E4_4;
			L5.Line51C4_5 = Sub(446109.00, L5.Line51B4_5);

			L5.Line51E4_5 = L5.Line51C4_5;
			if (L5.Line51E4_5 > L5.Line51D4_5)
			{
				L5.Line51E4_5 = L5.Line51D4_5;
			}

			L5.Line51B4_6 = L5.Line51B4_5 + L5.Line51E4_5;
			// The last two tiers use qcAmount32 and qcAmount31 as ceilings instead of fixed
			// amounts.
			L5.Line51C4_6 = Sub(qcAmount32, L5.Line51B4_6);

			L5.Line51E4_6 = L5.Line51C4_6;
			if (L5.Line51E4_6 > L5.Line51D4_6)
			{
				L5.Line51E4_6 = L5.Line51D4_6;
			}

			L5.Line51B5 = L5.Line51B4_6 + L5.Line51E4_6;
			L5.Line51C5 = Sub(qcAmount31, L5.Line51B5);

			L5.Line51E5 = L5.Line51C5;
			if (P5.Line80 > 0) // 80/2
			{
				L5.Line51D5 = L5.Line51D5 + (DolMultiply(P5.Line80, 0.5));
			}
			if (L5.Line51D5 < 0)
			{
				L5.Line51D5 = 0;
			}

			if (L5.Line51E5 > L5.Line51D5)
			{
				L5.Line51E5 = L5.Line51D5;
			}

			// Line51 is the total allocated across all eleven tiers.
			L5.Line51 = L5.Line51E1 + L5.Line51E2 + L5.Line51E3 + L5.Line51E4 + L5.Line51E4_1 + L5.Line51E4_2 + L5.Line51E4_3 + L5.Line51E4_4 + L5.Line51E4_5 + L5.Line51E4_6 + L5.Line51E5;

			L5.Line52 = L5.Line51 + L5.Line50;

			//page 3 of 3

			L5.Line53 = L5.Line15;

			// Line53 ends as the smallest of Line15, Line30, Line48 and Line51.
			if (L5.Line53 > L5.Line30)
			{
				L5.Line53 = L5.Line30;
			}

			if (L5.Line53 > L5.Line48)
			{
				L5.Line53 = L5.Line48;
			}

			if (L5.Line53 > L5.Line51)
			{
				L5.Line53 = L5.Line51;
			}




			// dPr25 is the smallest of T5.Line14, T5.Line31 and K1.Line81.
			double dPr25 = T5.Line14;
			if (dPr25 > T5.Line31)
			{
				dPr25 = T5.Line31;
			}

			if (dPr25 > K1.Line81)
			{
				dPr25 = K1.Line81;
			}


			L5.Line54 = dPr25;
			L5.Line55 = K1.Line49;

			// This gives Line56 the same value as dMax computed below.
			if (L5.Line53 <= L5.Line55)
			{
				L5.Line56 = L5.Line53;
			}
			else if (DblEqual(L5.Line54, L5.Line55))
			{
				L5.Line56 = L5.Line53;
			}
			else
			{
				L5.Line56 = L5.Line55;
			}


			double dMax = 0.00;
			double dMin = 0.00;

			// When Line53 is at most Line55, both bounds are Line53, so Line65 is forced to it.
			// When Line54 equals Line55, the range is Line55 to Line53. Otherwise both bounds are
			// Line55.
			if (L5.Line53 <= L5.Line55)
			{
				dMin = dMax = L5.Line53;
			}
			else if (L5.Line53 > L5.Line55 && DblEqual(L5.Line54, L5.Line55))
			{
				dMax = L5.Line53;
				dMin = L5.Line55;
			}
			else
			{
				dMin = dMax = L5.Line55;
			}




			// If the box is checked, Line65 keeps its stored value and only the clamping below
			// applies.
			if ((L5.IsLine65_1Null() || (!IsChecked(L5.Line65_1))))
			{
				if (DblEqual(L5.Line54, L5.Line55))
				{
					// This reads Line292 before it is overwritten at the end. For example, Line430
					// 300 and Line292 1000 give (300 + 150) / 0.15 = 3000.
					double dTotal = (rowTP_D.Line430 + rowTP_D.Line292 * .15) / .15;
					if (dTotal < dMax)
					{
						L5.Line65 = dTotal;
					}
					else
					{
						L5.Line65 = dMax;
					}
				}
				else
				{
					L5.Line65 = dMax;

				}

			}


			// This clamps Line65 into the range dMin to dMax.
			if (L5.Line65 > dMax)
			{
				L5.Line65 = dMax;
			}

			if (L5.Line65 < dMin)
			{
				L5.Line65 = dMin;
			}
			rowTP_D.Line292 = L5.Line65;
		}





		#region RQ Error handling routine
		/// <summary>
		/// Each get builds a new set by reading both embedded schema resources again.
		/// </summary>
		public static XmlSchemaSet RQ_XSD
		{
			get
			{
				Assembly assembly = Assembly.GetExecutingAssembly();
				XmlSchemaSet schemaSet = new XmlSchemaSet();
				XmlTextReader reader;
				reader = new XmlTextReader(assembly.GetManifestResourceStream(TaxFormProcessor.assemblyName + ".RQ_IncomeTaxReturn.xsd"));
				XmlSchema baseSchema = schemaSet.Add(null, reader);
				XmlReader reader2;
				reader2 = new XmlTextReader(assembly.GetManifestResourceStream(TaxFormProcessor.assemblyName + ".RQ_Types.xsd"));
				XmlSchema fileSchema = schemaSet.Add(null, reader2);
				return schemaSet;
			}
		}

		// The messages of the last Revenu Quebec schema validation (the count is in K).
		private static string A = "";

		public static void RQ_ValidationHandler(object sender, ValidationEventArgs args)
		{
			// Messages are joined with line breaks, so the thrown text lists one message per line.
			A = A + args.Message + Environment.NewLine;
			++K;
		}

		public void RQ_Validate(XmlDocument xdoc)
		{
			// A is static and shared by every instance, so it is cleared before each validation.
			A = "";
			K = 0;
			xdoc.Schemas.Add(RQ_XSD);
			// Because a handler is passed, Validate reports every schema error to it instead of
			// stopping at the first one.
			xdoc.Validate(RQ_ValidationHandler);
			if (K > 0)
			{
				throw new Exception(A);
			}
		}
		#endregion
	}
}
