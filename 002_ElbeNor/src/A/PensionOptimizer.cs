using System;
using ZenleRex;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace A
{
    /// <summary>
    /// Pension-splitting optimizer of a couple (form T1032): tries elected split amounts from
    /// nothing to half of the transferring spouse's eligible pension (T1032 line 19) in Steps
    /// equal steps and keeps the one with the lowest combined result of the two returns (a
    /// balance owing counts positive, a refund negative). The rows are put back after the
    /// search; ApplyOptimized applies the best split, RestoreOriginal restores the original one,
    /// CommitOptimized commits the best.
    /// </summary>
    internal class PensionOptimizer
    {
        /// <summary>Outcome of a search: A when no split beats the current one, K otherwise.</summary>
        public enum SearchResult
        {
            A,
            K
        }

        public static int Steps = 20;

        readonly IPensionOptimizerManager manager;
        TaxEngineManager principal;
        TaxEngineManager spouse;
        double originalSplit;
        double optimizedSplit;

        /// <summary>T1032 of the principal and of the spouse.</summary>
        public T1032Row PrincipalT1032;
        public T1032Row SpouseT1032;
        /// <summary>Tax results of the principal and of the spouse.</summary>
        public UserTaxResultRow PrincipalTaxResult;
        public UserTaxResultRow SpouseTaxResult;
        /// <summary>True when either return repays OAS (the clawback of line 235).</summary>
        public bool HasOASClawback;

        public PensionOptimizer(IPensionOptimizerManager manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// Loads both returns' rows and the current split.
        /// </summary>
        public void Initialize()
        {
            principal = TaxApplication.CurrentEngineManager;
            spouse = principal.SpouseEngineMgr;
            PrincipalT1032 = principal.FedTables["T1032"].Rows[0] as T1032Row;
            SpouseT1032 = spouse.FedTables["T1032"].Rows[0] as T1032Row;
            PrincipalTaxResult = principal.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
            SpouseTaxResult = spouse.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
            HasOASClawback = Clawback(principal) > 0.001 || Clawback(spouse) > 0.001;
            optimizedSplit = originalSplit = PrincipalT1032.L_E;
        }

        static double Clawback(TaxEngineManager engine)
        {
            return engine.GetValue("UserNetIncome", "Line235");
        }

        static double Net(UserTaxResultRow row)
        {
            return row.Line484 > row.Line485 ? row.Line484 : -row.Line485;
        }

        /// <summary>Result of the principal's return and of the spouse's.</summary>
        public double PrincipalResult
        {
            get { return Net(PrincipalTaxResult); }
        }

        public double SpouseResult
        {
            get { return Net(SpouseTaxResult); }
        }

        /// <summary>
        /// Combined result with the split set to amount; with ignoreOAS the OAS repayments are
        /// left out of the comparison.
        /// </summary>
        double Trial(double amount, bool ignoreOAS)
        {
            SetSplit(amount);
            double result = PrincipalResult + SpouseResult;
            if (ignoreOAS)
            {
                result -= Clawback(principal) + Clawback(spouse);
            }
            return result;
        }

        void SetSplit(double amount)
        {
            PrincipalT1032.L_E = amount;
            SpouseT1032.L_E = amount;
            principal.RefreshTable("T1032");
            spouse.RefreshTable("T1032");
        }

        /// <summary>
        /// Searches the best split; the rows keep the original split afterwards.
        /// </summary>
        public SearchResult Optimize(bool ignoreOAS)
        {
            double eligible = Math.Max(PrincipalT1032.Line19, 0.0);
            double best = Trial(originalSplit, ignoreOAS);
            double bestSplit = originalSplit;
            for (int i = 0; i <= Steps; i++)
            {
                double amount = Math.Round(eligible / 2 * i / Steps, 2);
                double result = Trial(amount, ignoreOAS);
                if (result < best - 0.001)
                {
                    best = result;
                    bestSplit = amount;
                }
                if (manager != null)
                {
                    manager.UpdateProgress(i);
                }
            }
            optimizedSplit = bestSplit;
            SetSplit(originalSplit);
            return bestSplit == originalSplit ? SearchResult.A : SearchResult.K;
        }

        public void ApplyOptimized()
        {
            SetSplit(optimizedSplit);
        }

        public void RestoreOriginal()
        {
            SetSplit(originalSplit);
        }

        public void CommitOptimized()
        {
            SetSplit(optimizedSplit);
            originalSplit = optimizedSplit;
            TaxApplication.MarkModified();
        }
    }

    /// <summary>
    /// Which optimizer reports its results to the optimizer dialog (Optimizer.UpdateAll):
    /// N medical expenses, A donations, K pension splitting.
    /// </summary>
    internal enum ReportingOptimizer
    {
        N,
        A,
        K
    }
}
