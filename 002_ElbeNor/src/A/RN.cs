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
    /// search; EA applies the best split, PA restores the original one, ZA commits the best.
    /// </summary>
    internal class RN
    {
        /// <summary>Outcome of a search: A when no split beats the current one, K otherwise.</summary>
        public enum AN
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

        /// <summary>T1032 of the principal (K) and of the spouse (A).</summary>
        public T1032Row K;
        public T1032Row A;
        /// <summary>Tax results of the principal (N) and of the spouse (R).</summary>
        public UserTaxResultRow N;
        public UserTaxResultRow R;
        /// <summary>True when either return repays OAS (the clawback of line 235).</summary>
        public bool QA;

        public RN(IPensionOptimizerManager manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// Loads both returns' rows and the current split.
        /// </summary>
        public void GA()
        {
            principal = TaxApplication.CurrentEngineManager;
            spouse = principal.SpouseEngineMgr;
            K = principal.FedTables["T1032"].Rows[0] as T1032Row;
            A = spouse.FedTables["T1032"].Rows[0] as T1032Row;
            N = principal.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
            R = spouse.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
            QA = Clawback(principal) > 0.001 || Clawback(spouse) > 0.001;
            optimizedSplit = originalSplit = K.L_E;
        }

        static double Clawback(TaxEngineManager engine)
        {
            return engine.GetValue("UserNetIncome", "Line235");
        }

        static double Net(UserTaxResultRow row)
        {
            return row.Line484 > row.Line485 ? row.Line484 : -row.Line485;
        }

        /// <summary>Result of the principal's return (WA) and of the spouse's (TA).</summary>
        public double WA
        {
            get { return Net(N); }
        }

        public double TA
        {
            get { return Net(R); }
        }

        /// <summary>
        /// Combined result with the split set to amount; with ignoreOAS the OAS repayments are
        /// left out of the comparison.
        /// </summary>
        double Trial(double amount, bool ignoreOAS)
        {
            SetSplit(amount);
            double result = WA + TA;
            if (ignoreOAS)
            {
                result -= Clawback(principal) + Clawback(spouse);
            }
            return result;
        }

        void SetSplit(double amount)
        {
            K.L_E = amount;
            A.L_E = amount;
            principal.RefreshTable("T1032");
            spouse.RefreshTable("T1032");
        }

        /// <summary>
        /// Searches the best split; the rows keep the original split afterwards.
        /// </summary>
        public AN VA(bool ignoreOAS)
        {
            double eligible = Math.Max(K.Line19, 0.0);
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
            return bestSplit == originalSplit ? AN.A : AN.K;
        }

        public void EA()
        {
            SetSplit(optimizedSplit);
        }

        public void PA()
        {
            SetSplit(originalSplit);
        }

        public void ZA()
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
    internal enum IR
    {
        N,
        A,
        K
    }
}
