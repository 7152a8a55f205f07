/*
 * Searches how much medical expense to shift through Line330_TF between two linked returns,
 * scoring each trial by the combined signed result of both UserTaxResult rows. Initialize binds
 * the engines and rows and works out each side's capped expense total. For QC returns it also
 * works out an extra amount that ApplyOptimized adds, then snapshots the current values. Optimize
 * steps the transfer up in equal increments in each direction, refreshes both engines, keeps the
 * best trial by IsBetter and reverts if the result does not beat the baseline.
 * CaptureOptimizedState stores the winner and puts the originals back, and only CommitOptimized
 * pushes values into the engines and takes a new baseline.
 */
using System;
using System.Data;
using ZenleRex;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace MacZenleRex.MacVersion
{
	internal class MedicalOptimizer
	{
		private IMedicalOptimizerMgr manager;

		public UserFederalTaxRow PrincipalFederalTax;

		public UserFederalTaxRow SpouseFederalTax;

		public UserTaxResultRow PrincipalTaxResult;

		public UserTaxResultRow SpouseTaxResult;

		public double PrincipalMedicalExpenses;

		public double SpouseMedicalExpenses;

		public double PrincipalQuebecAddition;

		public double SpouseQuebecAddition;

		public double PrincipalBalanceBefore;

		public double SpouseBalanceBefore;

		public double OriginalPrincipalTransfer;

		public double OriginalPrincipalTotal;

		public double OriginalSpouseTransfer;

		public double OriginalSpouseTotal;

		public double OptimizedPrincipalTransfer;

		public double OptimizedSpouseTransfer;

		public double CombinedResultBefore;

		/// <summary>
		/// Each direction makes this many trials. Example: expenses of 3,000 give increments of
		/// 150, ending at the full 3,000.
		/// </summary>
		private static int steps = 20;

		public TaxEngineManager PrincipalEngine;

		public TaxEngineManager SpouseEngine;

		private bool isQuebec;

		public static int StepCount => steps;

		/// <summary>
		/// Reads the rows without refreshing, so callers must refresh UserFederalTax before reading
		/// this score.
		/// </summary>
		public double CombinedResult
		{
			get
			{
				double result = 0.0;
				if (PrincipalTaxResult.Line484 > PrincipalTaxResult.Line485)
				{
					result += PrincipalTaxResult.Line484;
				}
				else
				{
					result -= PrincipalTaxResult.Line485;
				}
				if (SpouseTaxResult.Line484 > SpouseTaxResult.Line485)
				{
					result += SpouseTaxResult.Line484;
				}
				else
				{
					result -= SpouseTaxResult.Line485;
				}
				return result;
			}
		}

		public MedicalOptimizer(IMedicalOptimizerMgr manager)
		{
			this.manager = manager;
		}

		/// <summary>
		/// Each of the six paired entries is capped at its TaxGlobalContants limit before summing.
		/// The uncapped entries and two engine values are added, and the current Line330_TF is
		/// subtracted. Example: Line330_A of 5,000 against a limit of 3,000 contributes 3,000.
		/// </summary>
		public double GetMedicalExpenses(UserFederalTaxRow row, TaxEngineManager engine)
		{
			double medicalExpAtt = TaxGlobalContants.MedicalExpAtt;
			double medicalExpVan = TaxGlobalContants.MedicalExpVan;
			double medicalExpMov = TaxGlobalContants.MedicalExpMov;
			return ((row.Line330_A > medicalExpAtt) ? medicalExpAtt : row.Line330_A) + ((row.Line330_A2 > medicalExpAtt) ? medicalExpAtt : row.Line330_A2) + ((row.Line330_V > medicalExpVan) ? medicalExpVan : row.Line330_V) + ((row.Line330_V2 > medicalExpVan) ? medicalExpVan : row.Line330_V2) + ((row.Line330_M > medicalExpMov) ? medicalExpMov : row.Line330_M) + ((row.Line330_M2 > medicalExpMov) ? medicalExpMov : row.Line330_M2) + row.Line330_O + row.Line330QC + row.Line330_D + (engine.GetMultiValue("UserCredits", "Line333") + engine.GetMultiValue(engine.DataCache.UserT4A, "Line14")) - row.Line330_TF;
		}

		/// <summary>
		/// Must run before Optimize or any apply or restore call. The spouse engine comes from the
		/// principal engine's SpouseReturnId.
		/// </summary>
		public void Initialize()
		{
			PrincipalEngine = TaxApplication.CurrentEngineManager;
			SpouseEngine = TaxApplication.EngineForId(PrincipalEngine.SpouseReturnId);
			isQuebec = PrincipalEngine.ProvSymbol.Equals("QC");
			PrincipalFederalTax = PrincipalEngine.FedTables["UserFederalTax"].Rows[0] as UserFederalTaxRow;
			SpouseFederalTax = SpouseEngine.FedTables["UserFederalTax"].Rows[0] as UserFederalTaxRow;
			PrincipalTaxResult = PrincipalEngine.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
			SpouseTaxResult = SpouseEngine.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
			PrincipalMedicalExpenses = GetMedicalExpenses(PrincipalFederalTax, PrincipalEngine);
			SpouseMedicalExpenses = GetMedicalExpenses(SpouseFederalTax, SpouseEngine);
			// Outside QC the extra amount is zero, so ApplyOptimized sets Line330_TP equal to
			// Line330_TF.
			if (isQuebec)
			{
				PrincipalQuebecAddition = PrincipalEngine.GetValue("UserResultSummaryQC", "Line656") + PrincipalEngine.GetValue("UserResultSummaryQC", "Line675");
				SpouseQuebecAddition = SpouseEngine.GetValue("UserResultSummaryQC", "Line656") + SpouseEngine.GetValue("UserResultSummaryQC", "Line675");
			}
			else
			{
				PrincipalQuebecAddition = 0.0;
				SpouseQuebecAddition = 0.0;
			}
			CaptureInitialState();
		}

		/// <summary>
		/// Calls InitBefore before reading CombinedResult.
		/// </summary>
		private void CaptureInitialState()
		{
			OptimizedPrincipalTransfer = (OriginalPrincipalTransfer = PrincipalFederalTax.Line330_TF);
			OriginalPrincipalTotal = PrincipalFederalTax.Line330_TP;
			OptimizedSpouseTransfer = (OriginalSpouseTransfer = SpouseFederalTax.Line330_TF);
			OriginalSpouseTotal = SpouseFederalTax.Line330_TP;
			PrincipalBalanceBefore = PrincipalTaxResult.Line484;
			PrincipalBalanceBefore -= PrincipalTaxResult.Line485;
			SpouseBalanceBefore = SpouseTaxResult.Line484;
			SpouseBalanceBefore -= SpouseTaxResult.Line485;
			manager.InitBefore();
			CombinedResultBefore = CombinedResult;
		}

		/// <summary>
		/// Stores the winning transfers and lets the manager read the rows, then restores the
		/// originals so the returns stay unchanged until Apply or Commit.
		/// </summary>
		private void CaptureOptimizedState()
		{
			OptimizedPrincipalTransfer = PrincipalFederalTax.Line330_TF;
			OptimizedSpouseTransfer = SpouseFederalTax.Line330_TF;
			manager.InitAfter();
			PrincipalFederalTax.Line330_TF = OriginalPrincipalTransfer;
			PrincipalFederalTax.Line330_TP = OriginalPrincipalTotal;
			SpouseFederalTax.Line330_TF = OriginalSpouseTransfer;
			SpouseFederalTax.Line330_TP = OriginalSpouseTotal;
		}

		public double PrincipalResult
		{
			get
			{
				double result = 0.0;
				if (PrincipalTaxResult.Line484 > PrincipalTaxResult.Line485)
				{
					result += PrincipalTaxResult.Line484;
				}
				else
				{
					result -= PrincipalTaxResult.Line485;
				}
				return result;
			}
		}

		public double SpouseResult
		{
			get
			{
				double result = 0.0;
				if (SpouseTaxResult.Line484 > SpouseTaxResult.Line485)
				{
					result += SpouseTaxResult.Line484;
				}
				else
				{
					result -= SpouseTaxResult.Line485;
				}
				return result;
			}
		}

		private void ReportProgress(int progress)
		{
			if (manager != null)
			{
				manager.UpdateProgress(progress);
			}
		}

		protected bool IsEqual(double value, double other)
		{
			if (value <= other - 0.001)
			{
				return false;
			}
			if (value >= other + 0.001)
			{
				return false;
			}
			return true;
		}

		protected bool IsLess(double value, double other)
		{
			return !IsEqual(value, other) && value < other;
		}

		protected bool IsGreater(double value, double other)
		{
			return !IsEqual(value, other) && value > other;
		}

		/// <summary>
		/// Opposite signs decide at once, with positive beating negative. Otherwise the value must
		/// exceed the other by more than the 0.001 band. Example: 10 against -5 is true, 10.0005
		/// against 10 is false.
		/// </summary>
		private bool IsBetter(double value, double other)
		{
			if (value > 0.0 && other < 0.0)
			{
				return true;
			}
			if (value < 0.0 && other > 0.0)
			{
				return false;
			}
			return IsGreater(value, other);
		}

		public void Optimize()
		{
			try
			{
				double spouseTransfer = 0.0;
				double principalTransfer = 0.0;
				int bestOption = 0;
				// Clears both rows, so each direction starts from no transfer.
				PrincipalFederalTax.Line330_TF = 0.0;
				PrincipalFederalTax.Line330_TP = 0.0;
				SpouseFederalTax.Line330_TF = 0.0;
				SpouseFederalTax.Line330_TP = 0.0;
				double result;
				double bestResult = CombinedResult;
				ReportProgress(1);
				// Engine processing is suspended for the search and resumed in the finally block.
				PrincipalEngine.SuspendProcessing();
				SpouseEngine.SuspendProcessing();
				if (IsGreater(SpouseMedicalExpenses, 0.0))
				{
					double step = SpouseMedicalExpenses / steps;
					for (int i = 0; i < steps; i++)
					{
						// Raises spouse Line330_TF by one increment and mirrors it into
						// Line330_TP. Both engines are refreshed before scoring, because
						// CombinedResult does not refresh.
						SpouseFederalTax.Line330_TF += step;
						SpouseFederalTax.Line330_TP = SpouseFederalTax.Line330_TF;
						SpouseEngine.RefreshTable("UserFederalTax");
						PrincipalEngine.RefreshTable("UserFederalTax");
						ReportProgress(i);
						result = CombinedResult;
						if (IsBetter(result, bestResult))
						{
							bestResult = result;
							// The amount kept is the receiving row's Line330_FS as read after the
							// refresh, not the running Line330_TF total.
							spouseTransfer = PrincipalFederalTax.Line330_FS;
							bestOption = 1;
						}
					}
				}
				PrincipalFederalTax.Line330_TF = 0.0;
				PrincipalFederalTax.Line330_TP = 0.0;
				SpouseFederalTax.Line330_TF = 0.0;
				SpouseFederalTax.Line330_TP = 0.0;
				// Same search from principal to spouse, reading the spouse row's Line330_FS.
				if (IsGreater(PrincipalMedicalExpenses, 0.0))
				{
					double step = PrincipalMedicalExpenses / steps;
					for (int j = 0; j < steps; j++)
					{
						PrincipalFederalTax.Line330_TF += step;
						PrincipalFederalTax.Line330_TP = PrincipalFederalTax.Line330_TF;
						PrincipalEngine.RefreshTable("UserFederalTax");
						SpouseEngine.RefreshTable("UserFederalTax");
						ReportProgress(j);
						result = CombinedResult;
						if (IsBetter(result, bestResult))
						{
							bestResult = result;
							principalTransfer = SpouseFederalTax.Line330_FS;
							bestOption = 2;
						}
					}
				}
				// Clears both rows, then writes the winning transfer into both Line330_TF and
				// Line330_TP and refreshes.
				PrincipalFederalTax.Line330_TF = 0.0;
				PrincipalFederalTax.Line330_TP = 0.0;
				SpouseFederalTax.Line330_TF = 0.0;
				SpouseFederalTax.Line330_TP = 0.0;
				if (bestOption == 1)
				{
					SpouseFederalTax.Line330_TF = spouseTransfer;
					SpouseFederalTax.Line330_TP = spouseTransfer;
					SpouseEngine.RefreshTable("UserFederalTax");
					PrincipalEngine.RefreshTable("UserFederalTax");
				}
				else if (bestOption == 2)
				{
					PrincipalFederalTax.Line330_TF = principalTransfer;
					PrincipalFederalTax.Line330_TP = principalTransfer;
					PrincipalEngine.RefreshTable("UserFederalTax");
					SpouseEngine.RefreshTable("UserFederalTax");
				}
				else
				{
					// No trial beat the starting score, so the rows go back to the snapshot.
					RestoreOriginal();
				}
				// Even a winner is dropped unless it beats the baseline taken at Initialize or the
				// last commit.
				if (!IsBetter(CombinedResult, CombinedResultBefore))
				{
					RestoreOriginal();
				}
				ReportProgress(1);
				CaptureOptimizedState();
			}
			finally
			{
				SpouseEngine.ResumeProcessing();
				PrincipalEngine.ResumeProcessing();
			}
		}

		/// <summary>
		/// The QC amount is added to Line330_TP only when the transfer exceeds 0.01. Example: a
		/// transfer of 1,200 with an addition of 300 gives 1,500, while a transfer of 0 gives 0.
		/// </summary>
		public void ApplyOptimized()
		{
			PrincipalFederalTax.Line330_TF = OptimizedPrincipalTransfer;
			PrincipalFederalTax.Line330_TP = OptimizedPrincipalTransfer + ((OptimizedPrincipalTransfer > 0.01) ? PrincipalQuebecAddition : 0.0);
			SpouseFederalTax.Line330_TF = OptimizedSpouseTransfer;
			SpouseFederalTax.Line330_TP = OptimizedSpouseTransfer + ((OptimizedSpouseTransfer > 0.01) ? SpouseQuebecAddition : 0.0);
		}

		/// <summary>
		/// Writes both snapshot fields back and refreshes both engines, so later scores read the
		/// restored state.
		/// </summary>
		public void RestoreOriginal()
		{
			PrincipalFederalTax.Line330_TF = OriginalPrincipalTransfer;
			PrincipalFederalTax.Line330_TP = OriginalPrincipalTotal;
			SpouseFederalTax.Line330_TF = OriginalSpouseTransfer;
			SpouseFederalTax.Line330_TP = OriginalSpouseTotal;
			PrincipalEngine.RefreshTable("UserFederalTax");
			SpouseEngine.RefreshTable("UserFederalTax");
		}

		/// <summary>
		/// Applies the optimized values and forces both columns into each engine. The results
		/// become the new Original values, and after a refresh a new baseline is taken.
		/// </summary>
		public void CommitOptimized()
		{
			ApplyOptimized();
			PrincipalEngine.ForceColumnChange("UserFederalTax", "Line330_TF", -1, PrincipalFederalTax.Line330_TF);
			PrincipalEngine.ForceColumnChange("UserFederalTax", "Line330_TP", -1, PrincipalFederalTax.Line330_TP);
			SpouseEngine.ForceColumnChange("UserFederalTax", "Line330_TF", -1, SpouseFederalTax.Line330_TF);
			SpouseEngine.ForceColumnChange("UserFederalTax", "Line330_TP", -1, SpouseFederalTax.Line330_TP);
			OriginalPrincipalTransfer = PrincipalFederalTax.Line330_TF;
			OriginalPrincipalTotal = PrincipalFederalTax.Line330_TP;
			OriginalSpouseTransfer = SpouseFederalTax.Line330_TF;
			OriginalSpouseTotal = SpouseFederalTax.Line330_TP;
			PrincipalEngine.RefreshTable("UserFederalTax");
			SpouseEngine.RefreshTable("UserFederalTax");
			CaptureInitialState();
		}
	}
}
