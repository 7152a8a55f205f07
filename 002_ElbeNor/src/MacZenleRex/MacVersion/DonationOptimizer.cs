/*
 * Searches for a split of a budget between two linked returns, a principal and a spouse, that
 * gives the highest combined score from each return's UserTaxResult row. It then searches how much
 * of each side's remaining Claim to move into ToNextY. Initialize must run first: it binds both
 * engines and their rows, works out each side's available amount and snapshots the current values.
 * Optimize writes trial values straight into the shared UserSchedule9 rows and scores each trial,
 * and CaptureOptimizedState keeps the winning values and puts the originals back. ApplyOptimized,
 * RestoreOriginal and CommitOptimized move the rows between the two snapshots, and only
 * CommitOptimized pushes values into the engines and takes a new baseline.
 */
using System.Data;
using System.Text;
using ZenleRex;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace MacZenleRex.MacVersion
{
	internal class DonationOptimizer
	{
		/// <summary>
		/// Row 0 of each return's UserSchedule9 table. Optimize and the restore methods write ToSp,
		/// FromSp, ToNextY and Claim directly on these two rows.
		/// </summary>
		public UserSchedule9Row PrincipalSchedule9;

		public UserSchedule9Row SpouseSchedule9;

		/// <summary>
		/// Row 0 of each return's UserTaxResult table. Every score reads only Line484 and Line485
		/// from these rows.
		/// </summary>
		public UserTaxResultRow PrincipalTaxResult;

		public UserTaxResultRow SpouseTaxResult;

		/// <summary>
		/// Budget for one side, set in Initialize and floored at zero. Example: credits 300 plus
		/// Line626 50 plus FromLastY 100, minus ToSp 120 and ToNextY 30, gives 300.
		/// </summary>
		public double PrincipalAvailable;

		public double SpouseAvailable;

		public double PrincipalBalanceBefore;

		public double SpouseBalanceBefore;

		/// <summary>
		/// ToSp and ToNextY as they stood at Initialize or at the last commit. RestoreOriginal
		/// writes these back.
		/// </summary>
		public double OriginalPrincipalToSpouse;

		public double OriginalPrincipalToNextYear;

		public double OriginalSpouseToSpouse;

		public double OriginalSpouseToNextYear;

		/// <summary>
		/// Best values found by Optimize. They equal the Original values until Optimize runs.
		/// </summary>
		public double OptimizedPrincipalToSpouse;

		public double OptimizedPrincipalToNextYear;

		public double OptimizedSpouseToSpouse;

		public double OptimizedSpouseToNextYear;

		/// <summary>
		/// Baseline score. Optimize reverts to the Original values if its chosen split scores below
		/// it.
		/// </summary>
		public double CombinedResultBefore;

		private TaxEngineManager principalEngine;

		private TaxEngineManager spouseEngine;

		public string PrincipalName = "";

		public string SpouseName = "";

		public string PrincipalAvailableText = "";

		public string SpouseAvailableText = "";

		private IDonationOptimizerMgr manager;

		/// <summary>
		/// The field is static and Optimize rewrites it, so one run's grid size carries over into
		/// later runs, other instances and StepCount.
		/// </summary>
		public static int Steps = 20;

		public DonationOptimizer(IDonationOptimizerMgr manager)
		{
			this.manager = manager;
		}

		/// <summary>
		/// Must run before Optimize or any apply or restore call. The spouse engine is looked up
		/// through the principal engine's SpouseReturnId.
		/// </summary>
		public void Initialize()
		{
			principalEngine = TaxApplication.CurrentEngineManager;
			spouseEngine = TaxApplication.EngineForId(principalEngine.SpouseReturnId);
			// The rows are cast with "as", so a row of another type leaves the field null.
			PrincipalSchedule9 = principalEngine.FedTables["UserSchedule9"].Rows[0] as UserSchedule9Row;
			SpouseSchedule9 = spouseEngine.FedTables["UserSchedule9"].Rows[0] as UserSchedule9Row;
			PrincipalTaxResult = principalEngine.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
			SpouseTaxResult = spouseEngine.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
			PrincipalName = principalEngine.GetString("Person1", "FirstName") + " " + principalEngine.GetString("Person1", "LastName");
			SpouseName = spouseEngine.GetString("Person1", "FirstName") + " " + spouseEngine.GetString("Person1", "LastName");
			PrincipalAvailable = principalEngine.GetMultiValue("UserCredits", "Line349") + principalEngine.GetMultiValue("UserOAS", "Line349") + principalEngine.GetMultiValue("UserT3T5", "Line626");
			PrincipalAvailable += principalEngine.GetMultiValue("UserSchedule11", "Line390");
			PrincipalAvailable += PrincipalSchedule9.FromLastY;
			PrincipalAvailable -= PrincipalSchedule9.ToSp;
			PrincipalAvailable -= PrincipalSchedule9.ToNextY;
			// Floored so that a schedule already sending out more than it holds searches over zero
			// rather than a negative budget.
			if (PrincipalAvailable < 0.0)
			{
				PrincipalAvailable = 0.0;
			}
			SpouseAvailable = spouseEngine.GetMultiValue("UserCredits", "Line349") + spouseEngine.GetMultiValue("UserOAS", "Line349") + spouseEngine.GetMultiValue("UserT3T5", "Line626");
			SpouseAvailable += spouseEngine.GetMultiValue("UserSchedule11", "Line390");
			SpouseAvailable += SpouseSchedule9.FromLastY;
			SpouseAvailable -= SpouseSchedule9.ToSp;
			SpouseAvailable -= SpouseSchedule9.ToNextY;
			if (SpouseAvailable < 0.0)
			{
				SpouseAvailable = 0.0;
			}
			PrincipalAvailableText = FormatAmount(PrincipalAvailable);
			SpouseAvailableText = FormatAmount(SpouseAvailable);
			// The snapshot is taken after the budgets are set, so the baseline reflects the rows
			// exactly as loaded.
			CaptureInitialState();
		}

		/// <summary>
		/// Copies the current ToSp and ToNextY into both the Original and the Optimized fields. It
		/// also records each balance as Line484 minus Line485, then notifies the manager.
		/// </summary>
		private void CaptureInitialState()
		{
			OptimizedPrincipalToSpouse = (OriginalPrincipalToSpouse = PrincipalSchedule9.ToSp);
			OptimizedPrincipalToNextYear = (OriginalPrincipalToNextYear = PrincipalSchedule9.ToNextY);
			OptimizedSpouseToSpouse = (OriginalSpouseToSpouse = SpouseSchedule9.ToSp);
			OptimizedSpouseToNextYear = (OriginalSpouseToNextYear = SpouseSchedule9.ToNextY);
			PrincipalBalanceBefore = PrincipalTaxResult.Line484;
			PrincipalBalanceBefore -= PrincipalTaxResult.Line485;
			SpouseBalanceBefore = SpouseTaxResult.Line484;
			SpouseBalanceBefore -= SpouseTaxResult.Line485;
			CombinedResultBefore = CombinedResult;
			manager.InitBefore();
		}

		/// <summary>
		/// The manager's InitAfter runs while the optimized values are still in the rows. The
		/// originals are then put back, so the returns stay as they were until ApplyOptimized or
		/// CommitOptimized.
		/// </summary>
		private void CaptureOptimizedState()
		{
			OptimizedPrincipalToSpouse = PrincipalSchedule9.ToSp;
			OptimizedPrincipalToNextYear = PrincipalSchedule9.ToNextY;
			OptimizedSpouseToSpouse = SpouseSchedule9.ToSp;
			OptimizedSpouseToNextYear = SpouseSchedule9.ToNextY;
			manager.InitAfter();
			PrincipalSchedule9.ToSp = OriginalPrincipalToSpouse;
			PrincipalSchedule9.ToNextY = OriginalPrincipalToNextYear;
			SpouseSchedule9.ToSp = OriginalSpouseToSpouse;
			SpouseSchedule9.ToNextY = OriginalSpouseToNextYear;
		}

		public static int StepCount => Steps;

		/// <summary>
		/// Values within 0.001 of each other count as equal: 5.0005 equals 5.0, but 5.002 does not.
		/// IsLess and IsGreater require a gap outside that band.
		/// </summary>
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
		/// For each return, adds Line484 when it exceeds Line485 and otherwise subtracts Line485.
		/// Example: principal 500 and 0, spouse 0 and 200, gives 500 - 200 = 300. It refreshes
		/// UserSchedule9 on both engines before reading.
		/// </summary>
		public double CombinedResult
		{
			get
			{
				double result = 0.0;
				principalEngine.RefreshTable("UserSchedule9");
				spouseEngine.RefreshTable("UserSchedule9");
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

		private void ReportProgress(int progress)
		{
			if (manager != null)
			{
				manager.UpdateProgress(progress);
			}
		}

		public void Optimize()
		{
			try
			{
				double spouseTransfer = 0.0;
				double principalTransfer = 0.0;
				int bestOption = 0;
				PrincipalSchedule9.ToSp = 0.0;
				PrincipalSchedule9.FromSp = 0.0;
				PrincipalSchedule9.ToNextY = 0.0;
				SpouseSchedule9.ToSp = 0.0;
				SpouseSchedule9.FromSp = 0.0;
				SpouseSchedule9.ToNextY = 0.0;
				// Processing stays suspended for the whole search and is resumed in the finally
				// block, even if a step throws.
				principalEngine.SuspendProcessing();
				spouseEngine.SuspendProcessing();
				// Score with nothing transferred. Later trials use <=, so a trial that ties the
				// best score replaces it.
				double bestResult = CombinedResult;
				ReportProgress(1);
				// First phase moves part of the spouse's budget to the principal. Spouse ToSp
				// always mirrors principal FromSp, and both Claim values shift by the same amount.
				if (IsGreater(SpouseAvailable, 0.0))
				{
					SpouseSchedule9.ToSp = SpouseAvailable;
					SpouseSchedule9.Claim = 0.0;
					PrincipalSchedule9.FromSp = SpouseAvailable;
					PrincipalSchedule9.Claim = PrincipalAvailable + SpouseAvailable;
					double result = CombinedResult;
					if (bestResult <= result)
					{
						bestResult = result;
						spouseTransfer = PrincipalSchedule9.FromSp;
						bestOption = 1;
					}
					// No-transfer trial. On a tie it resets spouseTransfer to 0 but still leaves
					// bestOption at 1.
					SpouseSchedule9.ToSp = 0.0;
					SpouseSchedule9.Claim = SpouseAvailable;
					PrincipalSchedule9.FromSp = 0.0;
					PrincipalSchedule9.Claim = PrincipalAvailable;
					result = CombinedResult;
					if (bestResult <= result)
					{
						bestResult = result;
						spouseTransfer = 0.0;
						bestOption = 1;
					}
					// Example: a budget of 10,000 over 20 steps gives 500, which is above 200, so
					// step becomes 100 and Steps 100. That is capped to 70 steps of about 142.86.
					// A budget of 2,000 keeps 20 steps of 100.
					double step = SpouseAvailable / Steps;
					if (step > 200.0)
					{
						step = 100.0;
						Steps = (int)(SpouseAvailable / step);
						if (Steps > 70)
						{
							Steps = 70;
							step = SpouseAvailable / Steps;
						}
					}
					for (int i = 0; i <= Steps; i++)
					{
						// The last iteration sets the full budget exactly, so drift from repeated
						// additions cannot leave the final trial short.
						if (i == Steps)
						{
							SpouseSchedule9.ToSp = SpouseAvailable;
							SpouseSchedule9.Claim = 0.0;
							PrincipalSchedule9.FromSp = SpouseAvailable;
							PrincipalSchedule9.Claim = PrincipalAvailable + SpouseAvailable;
						}
						else
						{
							SpouseSchedule9.ToSp += step;
							SpouseSchedule9.Claim = SpouseAvailable - SpouseSchedule9.ToSp;
							PrincipalSchedule9.FromSp = SpouseSchedule9.ToSp;
							PrincipalSchedule9.Claim = PrincipalAvailable + SpouseSchedule9.ToSp;
						}
						result = CombinedResult;
						if (bestResult <= result)
						{
							bestResult = result;
							spouseTransfer = PrincipalSchedule9.FromSp;
							bestOption = 1;
						}
						ReportProgress(i);
					}
				}
				// Resets both rows to no transfer. The second phase then mirrors the first in the
				// opposite direction.
				PrincipalSchedule9.ToSp = 0.0;
				PrincipalSchedule9.FromSp = 0.0;
				PrincipalSchedule9.Claim = PrincipalAvailable;
				PrincipalSchedule9.ToNextY = 0.0;
				SpouseSchedule9.ToSp = 0.0;
				SpouseSchedule9.Claim = SpouseAvailable;
				SpouseSchedule9.FromSp = 0.0;
				SpouseSchedule9.ToNextY = 0.0;
				if (IsGreater(PrincipalAvailable, 0.0))
				{
					PrincipalSchedule9.ToSp = PrincipalAvailable;
					PrincipalSchedule9.Claim = 0.0;
					SpouseSchedule9.FromSp = PrincipalAvailable;
					SpouseSchedule9.Claim = SpouseAvailable + PrincipalAvailable;
					double result = CombinedResult;
					if (bestResult <= result)
					{
						bestResult = result;
						principalTransfer = SpouseSchedule9.FromSp;
						bestOption = 2;
					}
					PrincipalSchedule9.ToSp = 0.0;
					PrincipalSchedule9.Claim = PrincipalAvailable;
					SpouseSchedule9.FromSp = 0.0;
					SpouseSchedule9.Claim = SpouseAvailable;
					result = CombinedResult;
					if (bestResult <= result)
					{
						bestResult = result;
						principalTransfer = 0.0;
						bestOption = 2;
					}
					// Same sizing as the first phase but without the 70 cap. With Steps at 20, a
					// budget of 50,000 gives step 100 and Steps 500.
					double step = PrincipalAvailable / Steps;
					if (step > 200.0)
					{
						step = 100.0;
						Steps = (int)(PrincipalAvailable / step);
					}
					for (int j = 0; j <= Steps; j++)
					{
						if (j == Steps)
						{
							PrincipalSchedule9.ToSp = PrincipalAvailable;
							PrincipalSchedule9.Claim = 0.0;
							SpouseSchedule9.FromSp = PrincipalAvailable;
							SpouseSchedule9.Claim = SpouseAvailable + PrincipalAvailable;
						}
						else
						{
							PrincipalSchedule9.ToSp += step;
							PrincipalSchedule9.Claim = PrincipalAvailable - PrincipalSchedule9.ToSp;
							SpouseSchedule9.FromSp = PrincipalSchedule9.ToSp;
							SpouseSchedule9.Claim = SpouseAvailable + PrincipalSchedule9.ToSp;
						}
						result = CombinedResult;
						if (bestResult <= result)
						{
							bestResult = result;
							principalTransfer = SpouseSchedule9.FromSp;
							bestOption = 2;
						}
						ReportProgress(j);
					}
				}
				// Clears both rows and applies the winning option. When bestOption is 0, each side
				// simply claims its own budget.
				PrincipalSchedule9.ToSp = 0.0;
				PrincipalSchedule9.FromSp = 0.0;
				PrincipalSchedule9.ToNextY = 0.0;
				PrincipalSchedule9.Claim = PrincipalAvailable;
				SpouseSchedule9.ToSp = 0.0;
				SpouseSchedule9.FromSp = 0.0;
				SpouseSchedule9.ToNextY = 0.0;
				SpouseSchedule9.Claim = SpouseAvailable;
				if (bestOption == 1)
				{
					SpouseSchedule9.ToSp = spouseTransfer;
					SpouseSchedule9.Claim = SpouseAvailable - spouseTransfer;
					PrincipalSchedule9.FromSp = spouseTransfer;
					PrincipalSchedule9.Claim = PrincipalAvailable + spouseTransfer;
				}
				else if (bestOption == 2)
				{
					PrincipalSchedule9.ToSp = principalTransfer;
					PrincipalSchedule9.Claim = PrincipalAvailable - principalTransfer;
					SpouseSchedule9.FromSp = principalTransfer;
					SpouseSchedule9.Claim = SpouseAvailable + principalTransfer;
				}
				// Reverts ToSp and ToNextY to the snapshot if the chosen split scores below the
				// baseline.
				if (CombinedResultBefore > CombinedResult)
				{
					RestoreOriginal();
				}
				// Third phase raises principal ToNextY step by step, comparing each result with
				// the score at the start of the phase. bestResult is not updated inside the loop.
				double claim = PrincipalSchedule9.Claim;
				if (claim > 0.0)
				{
					bestResult = PrincipalResult;
					double step = claim / Steps;
					if (step < 20.0)
					{
						Steps = (int)(claim / step);
					}
					// Example: a claim of 4,000 with 20 steps gives step 200 on the first pass. On
					// the second pass 200/20 = 10, which is under 20, so the refinement ends.
					for (int k = 0; k < 5; k++)
					{
						if (k != 0)
						{
							step /= Steps;
						}
						if (step < 20.0)
						{
							break;
						}
						for (int l = 0; l <= Steps; l++)
						{
							// On the fifth pass's final iteration, the whole claim goes to
							// ToNextY.
							if (k == 4 && l == Steps)
							{
								PrincipalSchedule9.ToNextY = claim;
								PrincipalSchedule9.Claim = 0.0;
							}
							else
							{
								PrincipalSchedule9.ToNextY += step;
								PrincipalSchedule9.Claim = claim - PrincipalSchedule9.ToNextY;
							}
							// The first drop below the starting score undoes the last step and
							// ends the pass.
							if (bestResult > PrincipalResult)
							{
								PrincipalSchedule9.ToNextY -= step;
								PrincipalSchedule9.Claim = claim - PrincipalSchedule9.ToNextY;
								break;
							}
						}
						// Keeps ToNextY within the claim and treats amounts under 2 as zero.
						if (PrincipalSchedule9.ToNextY > claim)
						{
							PrincipalSchedule9.ToNextY = claim;
							PrincipalSchedule9.Claim = 0.0;
						}
						if (PrincipalSchedule9.ToNextY < 2.0)
						{
							PrincipalSchedule9.ToNextY = 0.0;
							PrincipalSchedule9.Claim = claim;
						}
					}
				}
				ReportProgress(1);
				// Same ToNextY search for the spouse's Claim, scored with SpouseResult.
				claim = SpouseSchedule9.Claim;
				if (claim > 0.0)
				{
					bestResult = SpouseResult;
					double step = claim / Steps;
					if (step < 20.0)
					{
						Steps = (int)(claim / step);
					}
					for (int m = 0; m < 5; m++)
					{
						if (m != 0)
						{
							step /= Steps;
						}
						if (step < 20.0)
						{
							break;
						}
						for (int n = 0; n <= Steps; n++)
						{
							if (m == 4 && n == Steps)
							{
								SpouseSchedule9.ToNextY = claim;
								SpouseSchedule9.Claim = 0.0;
							}
							else
							{
								SpouseSchedule9.ToNextY += step;
								SpouseSchedule9.Claim = claim - SpouseSchedule9.ToNextY;
							}
							if (bestResult > SpouseResult)
							{
								SpouseSchedule9.ToNextY -= step;
								SpouseSchedule9.Claim = claim - SpouseSchedule9.ToNextY;
								break;
							}
						}
						if (SpouseSchedule9.ToNextY > claim)
						{
							SpouseSchedule9.ToNextY = claim;
							SpouseSchedule9.Claim = 0.0;
						}
						if (SpouseSchedule9.ToNextY < 2.0)
						{
							SpouseSchedule9.ToNextY = 0.0;
							SpouseSchedule9.Claim = claim;
						}
					}
				}
				// Checks the baseline again, now that the ToNextY searches have run.
				if (CombinedResultBefore > CombinedResult)
				{
					RestoreOriginal();
				}
				spouseEngine.RefreshTable("UserSchedule1");
				principalEngine.RefreshTable("UserSchedule1");
				spouseEngine.RefreshTable("UserSchedule1");
				ReportProgress(1);
				// Records the best values and restores the originals. The finally block then
				// resumes both engines.
				CaptureOptimizedState();
			}
			finally
			{
				principalEngine.ResumeProcessing();
				spouseEngine.ResumeProcessing();
			}
		}

		/// <summary>
		/// The same signed score as CombinedResult, but for one return only and refreshing only its
		/// own UserSchedule9.
		/// </summary>
		public double PrincipalResult
		{
			get
			{
				double result = 0.0;
				principalEngine.RefreshTable("UserSchedule9");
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
				spouseEngine.RefreshTable("UserSchedule9");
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

		/// <summary>
		/// Resets to the originals and then overwrites ToSp and ToNextY with the Optimized values.
		/// </summary>
		public void ApplyOptimized()
		{
			RestoreOriginal();
			PrincipalSchedule9.ToSp = OptimizedPrincipalToSpouse;
			PrincipalSchedule9.ToNextY = OptimizedPrincipalToNextYear;
			SpouseSchedule9.ToSp = OptimizedSpouseToSpouse;
			SpouseSchedule9.ToNextY = OptimizedSpouseToNextYear;
		}

		public void RestoreOriginal()
		{
			PrincipalSchedule9.ToSp = OriginalPrincipalToSpouse;
			PrincipalSchedule9.ToNextY = OriginalPrincipalToNextYear;
			SpouseSchedule9.ToSp = OriginalSpouseToSpouse;
			SpouseSchedule9.ToNextY = OriginalSpouseToNextYear;
		}

		/// <summary>
		/// Applies the optimized values and pushes them through ForceColumnChange on TR and ELKN
		/// with index -1. They then become the new Original values and a new baseline is taken, so
		/// a later RestoreOriginal returns to the committed state.
		/// </summary>
		public void CommitOptimized()
		{
			ApplyOptimized();
			principalEngine.ForceColumnChange("UserSchedule9", "TR", -1, PrincipalSchedule9.ToSp);
			principalEngine.ForceColumnChange("UserSchedule9", "ELKN", -1, PrincipalSchedule9.ToNextY);
			spouseEngine.ForceColumnChange("UserSchedule9", "TR", -1, SpouseSchedule9.ToSp);
			spouseEngine.ForceColumnChange("UserSchedule9", "ELKN", -1, SpouseSchedule9.ToNextY);
			OriginalPrincipalToSpouse = PrincipalSchedule9.ToSp;
			OriginalPrincipalToNextYear = PrincipalSchedule9.ToNextY;
			OriginalSpouseToSpouse = SpouseSchedule9.ToSp;
			OriginalSpouseToNextYear = SpouseSchedule9.ToNextY;
			CaptureInitialState();
		}

		/// <summary>
		/// Returns "None" only for exactly zero. Any other amount is shown in currency format with
		/// two decimals, using the current culture.
		/// </summary>
		private string FormatAmount(double amount)
		{
			if (amount == 0.0)
			{
				return "None";
			}
			return $"{amount:c2}";
		}
	}
}
