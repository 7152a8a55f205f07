/*
 * Computes the foreign tax credit worksheet on the T2209 row and several smaller worksheets:
 * T1212, T1223, T1032 spouse mirroring, a business-loss worksheet, an EI premium worksheet on the
 * T2204 row, a T2124 lookup, truncation helpers and T2042 form dispatch. Each worksheet reads the
 * row at this.rowId from engMgr.DataCache, fills that row's derived fields, and writes results
 * into the shared userNetIncome, userNetFederalTax, userTaxResult and Netfile objects.
 * ProvincialForeignTax reads T2209 fields that TaxProcessor_T2209 fills, so the federal pass must
 * run first on the same row. Several steps are skipped while OptimizerIsOn, which leaves the
 * values already stored in the row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;




using A;

namespace ZenleRex.TaxEngine {
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {

        #region Protected Methods

        /// <summary>
        /// Returns the sum over T3 rows of foreign income (Line24) scaled by the filer's share, and
        /// adds the matching foreign tax (Line33), scaled the same way, into foreignTax. The
        /// top-level call, with spouse false, adds the spouse pass's results, so the totals cover
        /// both filers' shares of the same slips.
        /// </summary>
        private double SumT3ForeignIncome(out double foreignTax, bool spouse = false)
        {
            double num = 0.0;
            double num2 = 1.0;
            double num3 = 0.0;
            double num4 = 0.0;
            foreignTax = 0.0;
            // The spouse pass only runs for linked returns; otherwise it adds zero income and
            // leaves its foreignTax at zero.
            if (!this.engMgr.IsLinkedReturns && spouse)
            {
                return 0.0;
            }
            DataTable dataTable = (spouse ? this.engMgr.SpouseEngineMgr.DataCache.UserT3 : this.engMgr.DataCache.UserT3);
            if (dataTable == null)
            {
                return 0.0;
            }
            // num5 is the 1-based position of the current row. It is placed in the error message
            // so the user can find the slip.
            int num5 = 0;
            IEnumerator enumerator = dataTable.Rows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DataRow dataRow = (DataRow)enumerator.Current;
                    // An exception while reading one row skips only that row; totals gathered from
                    // earlier rows are kept.
                    try
                    {
                        TaxDataRep.UserT3Row userT3Row = dataRow as TaxDataRep.UserT3Row;
                        num5++;
                        num2 = 1.0;
                        // Perc is a percentage. For example, 60 gives the filer a share of 0.6.
                        if (!userT3Row.IsPercNull())
                        {
                            num2 = userT3Row.Perc / 100.0;
                        }
                        // A negative Perc gives the filer no share and the spouse a full share. A
                        // Perc of zero or above 100 gives a full share to both passes.
                        if (num2 < 0.0)
                        {
                            num2 = (spouse ? 1.0 : 0.0);
                        }
                        else if (DblPercEqual(num2, 0.0) || num2 > 1.0)
                        {
                            num2 = 1.0;
                        }
                        // The spouse takes the complement, so Perc 60 gives the spouse 0.4. A full
                        // share stays 1.0 for the spouse too.
                        if (spouse && num2 < 1.0)
                        {
                            num2 = 1.0 - num2;
                        }
                        // Only rows whose scaled foreign tax is nonzero contribute anything.
                        if (!userT3Row.IsLine33Null())
                        {
                            num3 = userT3Row.Line33 * num2;
                            if (!DblEqual(num3, 0.0))
                            {
                                num4 = 0.0;
                                if (!userT3Row.IsLine24Null())
                                {
                                    num4 += userT3Row.Line24 * num2;
                                }
                                // Tax with zero income sets T2209_TslipInError with the slip
                                // position. Income below 1, including negative income, drops the
                                // row and its tax without a message.
                                if (DblEqual(num4, 0.0))
                                {
                                    this.T2209_TslipInError = EncryptedStrings.Get(15501) + num5.ToString() + EncryptedStrings.Get(2372);
                                }
                                else if (num4 >= 1.0)
                                {
                                    foreignTax = foreignTax + num3;
                                    num += num4;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Recursion happens only from the filer pass, so it is one level deep.
            if (!spouse)
            {
                double spouseTax;
                num += this.SumT3ForeignIncome(out spouseTax, spouse: true);
                foreignTax += spouseTax;
            }
            return num;
        }


        /// <summary>
        /// Fills the T2209 federal foreign tax credit in three country columns, with a non-business
        /// part and a business part, then writes the totals into userNetFederalTax. When
        /// OptimizerIsOn, the slip gathering is skipped and only the proration and limits below
        /// run, on the amounts already stored in the row.
        /// </summary>
        private void TaxProcessor_T2209()
        {
            // A missing or wrongly typed row returns without changing anything.
            TaxDataRep.T2209Row t2209Row = this.engMgr.DataCache.T2209.Rows[this.rowId] as TaxDataRep.T2209Row;
            if (t2209Row == null)
            {
                return;
            }
            if (!OptimizerIsOn)
            {
                uint num = 0u;
                // The accumulators are cleared before the Calc methods add into them; otherwise a
                // rerun would count the slips twice.
                t2209Row.ForIts2 = (t2209Row.ForIts3 = (t2209Row.ForIts1 = 0.0));
                t2209Row.ForTts2 = (t2209Row.ForTts3 = (t2209Row.ForTts1 = 0.0));
                t2209Row.ForIcn1N = (t2209Row.ForIcn1N = (t2209Row.ForIcn1N = 0.0));
                t2209Row.ForTcn1N = (t2209Row.ForTcn1N = (t2209Row.ForTcn1N = 0.0));
                // Sub11 amounts are kept only when Sub11O is checked; otherwise they are cleared
                // so they do not reduce foreign income below.
                if (t2209Row.IsSub11ONull() || !IsChecked(t2209Row.Sub11O))
                {
                    t2209Row.Sub11_2 = (t2209Row.Sub11_3 = (t2209Row.Sub11_1 = 0.0));
                }
                // CountForeignSlips adds into num by ref across four slip tables. The total is
                // then passed to each Calc method.
                this.CountForeignSlips(this.engMgr.DataCache.UserT3, ref num);
                this.CountForeignSlips(this.engMgr.DataCache.T5, ref num);
                this.CountForeignSlips(this.engMgr.DataCache.UserT4PS, ref num);
                this.CountForeignSlips(this.engMgr.DataCache.T5013, ref num);
                // Cleared before the Calc calls so that a message left by an earlier run does not
                // stay.
                this.T2209_TslipInError = "";
                this.CalcT2209T5Values(t2209Row, num);
                // Placed after CalcT2209T5Values and before the other three Calc calls, so these
                // net income lines take Sub11 and Sub12 as they stand at that point.
                this.userNetIncome.Line232_2_1 = t2209Row.Sub11_1 + t2209Row.Sub11_2 + t2209Row.Sub11_3;
                this.userNetIncome.Line232_2_2 = t2209Row.Sub12_1 + t2209Row.Sub12_2 + t2209Row.Sub12_3;
                this.CalcT2209T3Values(t2209Row, num);
                this.CalcT2209T4PSValue(t2209Row, num);
                this.CalcT2209T5013Value(t2209Row, num);
                if (t2209Row.ForTts1 > DolMultiply(t2209Row.ForIts1, 0.15))
                {
                    t2209Row.ForTcn1N = DolMultiply(t2209Row.ForIts1, 0.15);
                }
                else
                {
                    t2209Row.ForTcn1N = t2209Row.ForTts1;
                }
                if (t2209Row.ForTts2 > DolMultiply(t2209Row.ForIts2, 0.15))
                {
                    t2209Row.ForTcn2N = DolMultiply(t2209Row.ForIts2, 0.15);
                }
                else
                {
                    t2209Row.ForTcn2N = t2209Row.ForTts2;
                }
                if (t2209Row.ForTts3 > DolMultiply(t2209Row.ForIts3, 0.15))
                {
                    t2209Row.ForTcn3N = DolMultiply(t2209Row.ForIts3, 0.15);
                }
                else
                {
                    t2209Row.ForTcn3N = t2209Row.ForTts3;
                }
                // Per column, income is reduced by Sub11 plus Sub12 through Sub, and the amounts
                // the user entered in ForIcnX and ForTcnX are then added.
                t2209Row.ForIcn1N = Sub(t2209Row.ForIts1, t2209Row.Sub11_1 + t2209Row.Sub12_1);
                t2209Row.ForIcn2N = Sub(t2209Row.ForIts2, t2209Row.Sub11_2 + t2209Row.Sub12_2);
                t2209Row.ForIcn3N = Sub(t2209Row.ForIts3, t2209Row.Sub11_3 + t2209Row.Sub12_3);
                t2209Row.ForTcn1N = Sub(t2209Row.ForTts1, t2209Row.Sub11_1 + t2209Row.Sub12_1);
                t2209Row.ForTcn2N = Sub(t2209Row.ForTts2, t2209Row.Sub11_2 + t2209Row.Sub12_2);
                t2209Row.ForTcn3N = Sub(t2209Row.ForTts3, t2209Row.Sub11_3 + t2209Row.Sub12_3);
                t2209Row.ForIcn1N += t2209Row.ForIcn1;
                t2209Row.ForTcn1N += t2209Row.ForTcn1;
                t2209Row.ForIcn2N += t2209Row.ForIcn2;
                t2209Row.ForTcn2N += t2209Row.ForTcn2;
                t2209Row.ForIcn3N += t2209Row.ForIcn3;
                t2209Row.ForTcn3N += t2209Row.ForTcn3;
                // A column with no tax has its income zeroed, so it adds nothing to Line2_1 and
                // cannot raise the proration ratio.
                if (DblEqual(t2209Row.ForTcn1N, 0.0))
                {
                    t2209Row.ForIcn1N = 0.0;
                }
                if (DblEqual(t2209Row.ForTcn2N, 0.0))
                {
                    t2209Row.ForIcn2N = 0.0;
                }
                if (DblEqual(t2209Row.ForTcn3N, 0.0))
                {
                    t2209Row.ForIcn3N = 0.0;
                }
                t2209Row.L1_1 = t2209Row.ForTcn1N;
                t2209Row.L1_2 = t2209Row.ForTcn2N;
                t2209Row.L1_3 = t2209Row.ForTcn3N;
                t2209Row.L21_1 = t2209Row.ForIcn1N;
                t2209Row.L21_2 = t2209Row.ForIcn2N;
                t2209Row.L21_3 = t2209Row.ForIcn3N;
                // Line1 is the total non-business tax paid and Line2_1 is the total non-business
                // income; each is also copied to L431 and L433.
                t2209Row.Line1 = (t2209Row.L431 = t2209Row.ForTcn1N + t2209Row.ForTcn2N + t2209Row.ForTcn3N);
                t2209Row.Line2_1 = (t2209Row.L433 = t2209Row.ForIcn1N + t2209Row.ForIcn2N + t2209Row.ForIcn3N);
                // The business part repeats the column pattern for indexes 0, 1 and 2, using
                // GetT3ValueForCountry. ForBIncT and ForBTaxT keep running totals across the three
                // columns.
                double valueForCountry = this.GetT3ValueForCountry("", 0);
                double valueForCountry2 = this.GetT3ValueForCountry(EncryptedStrings.Get(9410), 0);
                t2209Row.ForBIncT = valueForCountry;
                t2209Row.ForBTaxT = valueForCountry2;
                t2209Row.ForBIcn1N = t2209Row.ForBIcn1 + valueForCountry;
                t2209Row.ForBTcn1N = t2209Row.ForBTcn1 + valueForCountry2;
                // Both sides are cleared. No tax zeroes the income. Income that truncates to int
                // 0, such as 0.75 or -0.4, zeroes the tax.
                if (Zero(t2209Row.ForBTcn1N))
                {
                    t2209Row.ForBIcn1N = 0.0;
                }
                if ((int)t2209Row.ForBIcn1N == 0)
                {
                    t2209Row.ForBTcn1N = 0.0;
                }
                valueForCountry = this.GetT3ValueForCountry("", 1);
                valueForCountry2 = this.GetT3ValueForCountry(EncryptedStrings.Get(9410), 1);
                t2209Row.ForBIncT += valueForCountry;
                t2209Row.ForBTaxT += valueForCountry2;
                t2209Row.ForBIcn2N = t2209Row.ForBIcn2 + valueForCountry;
                t2209Row.ForBTcn2N = t2209Row.ForBTcn2 + valueForCountry2;
                if (Zero(t2209Row.ForBTcn2N))
                {
                    t2209Row.ForBIcn2N = 0.0;
                }
                if ((int)t2209Row.ForBIcn2N == 0)
                {
                    t2209Row.ForBTcn2N = 0.0;
                }
                valueForCountry = this.GetT3ValueForCountry("", 2);
                valueForCountry2 = this.GetT3ValueForCountry(EncryptedStrings.Get(9410), 2);
                t2209Row.ForBIncT += valueForCountry;
                t2209Row.ForBTaxT += valueForCountry2;
                t2209Row.ForBIcn3N = t2209Row.ForBIcn3 + valueForCountry;
                t2209Row.ForBTcn3N = t2209Row.ForBTcn3 + valueForCountry2;
                if (Zero(t2209Row.ForBTcn3N))
                {
                    t2209Row.ForBIcn3N = 0.0;
                }
                if ((int)t2209Row.ForBIcn3N == 0)
                {
                    t2209Row.ForBTcn3N = 0.0;
                }
                t2209Row.L51_1 = t2209Row.ForBIcn1N;
                t2209Row.L51_2 = t2209Row.ForBIcn2N;
                t2209Row.L51_3 = t2209Row.ForBIcn3N;
                t2209Row.Line5_1 = (t2209Row.L439 = t2209Row.ForBIcn1N + t2209Row.ForBIcn2N + t2209Row.ForBIcn3N);
                t2209Row.L4_1 = t2209Row.ForBTcn1N;
                t2209Row.L4_2 = t2209Row.ForBTcn2N;
                t2209Row.L4_3 = t2209Row.ForBTcn3N;
                t2209Row.Line4 = (t2209Row.L434 = t2209Row.ForBTcn1N + t2209Row.ForBTcn2N + t2209Row.ForBTcn3N);
                // The country list is built only when one table is being processed. Non-empty
                // names are joined with the string from EncryptedStrings.Get(256), and empty names
                // are skipped so no doubled separators appear.
                if (ProcessingTableName.Equals(EncryptedStrings.Get(5539)))
                {
                    t2209Row.Countries = "";
                    if (!t2209Row.IsForNm1Null() && t2209Row.ForNm1.Length > 0)
                    {
                        t2209Row.Countries += t2209Row.ForNm1;
                    }
                    if (!t2209Row.IsForNm2Null() && t2209Row.ForNm2.Length > 0)
                    {
                        if (t2209Row.Countries.Length > 0)
                        {
                            t2209Row.Countries += EncryptedStrings.Get(256);
                        }
                        t2209Row.Countries += t2209Row.ForNm2;
                    }
                    if (!t2209Row.IsForNm3Null() && t2209Row.ForNm3.Length > 0)
                    {
                        if (t2209Row.Countries.Length > 0)
                        {
                            t2209Row.Countries += EncryptedStrings.Get(256);
                        }
                        t2209Row.Countries += t2209Row.ForNm3;
                    }
                }
            }
            // Everything from here on runs even when OptimizerIsOn. Net income is rebuilt when
            // Line253 and T657P1 Line11_a disagree.
            if (!DblEqual(this.userTaxableIncome.Line253, this.GetValue(this.engMgr.DataCache.T657P1, this.engMgr.DataCache.T657P1.Line11_aColumn)))
            {
                this.TaxProcessor_SetupT2209NetIncome();
            }
            // Line2_2 and Line5_2 share one denominator: net income plus T1206 L6836, less the
            // listed taxable income deductions.
            t2209Row.Line2_2 = (t2209Row.Line5_2 = this.userNetIncome.Line236 + this.GetValue(this.engMgr.DataCache.T1206, this.engMgr.DataCache.T1206.L6836Column) - this.userTaxableIncome.Line244 - this.userTaxableIncome.Line249 - this.userTaxableIncome.Line250 - this.userTaxableIncome.Line253 - this.userTaxableIncome.Line254 - this.userTaxableIncome.Line256_2 - this.userTaxableIncome.Line256_5 - this.userTaxableIncome.Line256_4 - this.userTaxableIncome.Line256_7);
            // This is the tax to prorate for non-business income, floored at zero.
            t2209Row.Line2_3 = this.userNetFederalTax.Line429 + this.userNetFederalTax.Line425 - this.Line440NoMinimumTax - this.Line441NoMinimumTax;
            if (t2209Row.Line2_3 < 0.0)
            {
                t2209Row.Line2_3 = 0.0;
            }
            // Capping income at the denominator keeps each ratio at or below 1, so a prorated
            // limit never exceeds Line2_3.
            if (t2209Row.Line2_1 > t2209Row.Line2_2)
            {
                t2209Row.Line2_1 = t2209Row.Line2_2;
            }
            if (t2209Row.L21_1 > t2209Row.Line2_2)
            {
                t2209Row.L21_1 = t2209Row.Line2_2;
            }
            if (t2209Row.L21_2 > t2209Row.Line2_2)
            {
                t2209Row.L21_2 = t2209Row.Line2_2;
            }
            if (t2209Row.L21_3 > t2209Row.Line2_2)
            {
                t2209Row.L21_3 = t2209Row.Line2_2;
            }
            // Zeroed first, so these stay zero when Line2_2 is not positive and the division below
            // is never reached.
            t2209Row.Line2 = 0.0;
            t2209Row.L2_1 = (t2209Row.L2_2 = (t2209Row.L2_3 = 0.0));
            if (t2209Row.Line2_2 > 0.0)
            {
                // Example: Line2_1 of 10000, Line2_2 of 50000 and Line2_3 of 6000 give Line2 =
                // 10000 / 50000 * 6000 = 1200. Each column uses its own L21_x.
                t2209Row.Line2 = t2209Row.Line2_1 / t2209Row.Line2_2 * t2209Row.Line2_3;
                t2209Row.L2_1 = t2209Row.L21_1 / t2209Row.Line2_2 * t2209Row.Line2_3;
                t2209Row.L2_2 = t2209Row.L21_2 / t2209Row.Line2_2 * t2209Row.Line2_3;
                t2209Row.L2_3 = t2209Row.L21_3 / t2209Row.Line2_2 * t2209Row.Line2_3;
            }
            // Each credit is the smaller of tax paid and its prorated limit. For example, Line1 of
            // 1500 against Line2 of 1200 gives Line3 = 1200.
            t2209Row.Line3 = ((t2209Row.Line1 >= t2209Row.Line2) ? (t2209Row.Line2 + 0.0) : (t2209Row.Line1 + 0.0));
            t2209Row.L3_1 = ((t2209Row.L1_1 >= t2209Row.L2_1) ? (t2209Row.L2_1 + 0.0) : (t2209Row.L1_1 + 0.0));
            t2209Row.L3_2 = ((t2209Row.L1_2 >= t2209Row.L2_2) ? (t2209Row.L2_2 + 0.0) : (t2209Row.L1_2 + 0.0));
            t2209Row.L3_3 = ((t2209Row.L1_3 >= t2209Row.L2_3) ? (t2209Row.L2_3 + 0.0) : (t2209Row.L1_3 + 0.0));
            // Unlike Line2_3, this tax base does not subtract the two NoMinimumTax amounts and is
            // not floored.
            t2209Row.Line5_3 = this.userNetFederalTax.Line429 + this.userNetFederalTax.Line425;
            if (t2209Row.Line5_1 > t2209Row.Line5_2)
            {
                t2209Row.Line5_1 = t2209Row.Line5_2;
            }
            // Line5 and L5_x are reset here, so they stay at zero when Line5_2 is not
            // positive.
            t2209Row.Line5 = 0.0;
            t2209Row.L5_1 = (t2209Row.L5_2 = (t2209Row.L5_3 = 0.0));
            if (t2209Row.Line5_2 > 0.0)
            {
                // Business proration per column, using L51_x over the shared denominator Line5_2.
                t2209Row.L5_1 = t2209Row.L51_1 / t2209Row.Line5_2 * t2209Row.Line5_3;
                t2209Row.L5_2 = t2209Row.L51_2 / t2209Row.Line5_2 * t2209Row.Line5_3;
                t2209Row.L5_3 = t2209Row.L51_3 / t2209Row.Line5_2 * t2209Row.Line5_3;
            }
            // L7 adds L6_x, which this method reads but does not set.
            t2209Row.L7_1 = t2209Row.L5_1 + t2209Row.L6_1;
            t2209Row.L7_2 = t2209Row.L5_2 + t2209Row.L6_2;
            t2209Row.L7_3 = t2209Row.L5_3 + t2209Row.L6_3;
            // L8 is L6 plus Line5_3, less the non-business credit already taken in that column,
            // computed through Sub.
            t2209Row.L81_1 = t2209Row.L6_1 + t2209Row.Line5_3;
            t2209Row.L81_2 = t2209Row.L6_2 + t2209Row.Line5_3;
            t2209Row.L81_3 = t2209Row.L6_3 + t2209Row.Line5_3;
            t2209Row.L8_1 = Sub(t2209Row.L81_1, t2209Row.L3_1);
            t2209Row.L8_2 = Sub(t2209Row.L81_2, t2209Row.L3_2);
            t2209Row.L8_3 = Sub(t2209Row.L81_3, t2209Row.L3_3);
            // L9 is the smallest of L4, L7 and L8. For example, 900, 700 and 800 give 700.
            t2209Row.L9_1 = ((t2209Row.L4_1 >= t2209Row.L7_1) ? (t2209Row.L7_1 + 0.0) : (t2209Row.L4_1 + 0.0));
            if (t2209Row.L8_1 < t2209Row.L9_1)
            {
                t2209Row.L9_1 = t2209Row.L8_1;
            }
            t2209Row.L9_2 = ((t2209Row.L4_2 >= t2209Row.L7_2) ? (t2209Row.L7_2 + 0.0) : (t2209Row.L4_2 + 0.0));
            if (t2209Row.L8_2 < t2209Row.L9_2)
            {
                t2209Row.L9_2 = t2209Row.L8_2;
            }
            t2209Row.L9_3 = ((t2209Row.L4_3 >= t2209Row.L7_3) ? (t2209Row.L7_3 + 0.0) : (t2209Row.L4_3 + 0.0));
            if (t2209Row.L8_3 < t2209Row.L9_3)
            {
                t2209Row.L9_3 = t2209Row.L8_3;
            }
            // The column credit is the non-business credit plus the business credit. The summed
            // Line10 is capped at Line429.
            t2209Row.L10_1 = t2209Row.L3_1 + t2209Row.L9_1;
            t2209Row.L10_2 = t2209Row.L3_2 + t2209Row.L9_2;
            t2209Row.L10_3 = t2209Row.L3_3 + t2209Row.L9_3;
            t2209Row.Line10 = t2209Row.L10_1 + t2209Row.L10_2 + t2209Row.L10_3;
            if (t2209Row.Line10 > this.userNetFederalTax.Line429)
            {
                t2209Row.Line10 = this.userNetFederalTax.Line429;
            }
            // Results flow to federal tax: 431 is the total foreign tax of both kinds, 433 the
            // capped foreign income, 433_2 the credit and 433_3 the denominator.
            this.userNetFederalTax.Line431 = t2209Row.Line1 + t2209Row.Line4;
            this.userNetFederalTax.Line433 = t2209Row.Line2_1 + t2209Row.Line5_1;
            this.userNetFederalTax.Line433_2 = t2209Row.Line10;
            this.userNetFederalTax.Line433_3 = t2209Row.Line2_2;
        }

        /// <summary>
        /// Fills the provincial part of the T2209 row from provTax, using the column amounts that
        /// TaxProcessor_T2209 wrote. For each column, the result is the smaller of the foreign tax
        /// left after the federal credit and provTax prorated by that column's income. Does nothing
        /// when the row is missing.
        /// </summary>
        protected void ProvincialForeignTax(double provTax)
        {
            TaxDataRep.T2209Row t2209Row = this.engMgr.DataCache.T2209.Rows[this.rowId] as TaxDataRep.T2209Row;
            if (t2209Row != null)
            {
                t2209Row.LP1 = t2209Row.Line1;
                // LP2 comes from T691 L88 when T691 L95 passes Nzero; otherwise it is the federal
                // Line3.
                if (Nzero(this.GetValue(this.engMgr.DataCache.T691, this.engMgr.DataCache.T691.L95Column)))
                {
                    t2209Row.LP2 = this.GetValue(this.engMgr.DataCache.T691, this.engMgr.DataCache.T691.L88Column);
                }
                else
                {
                    t2209Row.LP2 = t2209Row.Line3;
                }
                t2209Row.LP4_2 = t2209Row.Line2_2;
                t2209Row.LP4_3 = provTax;
                // Foreign tax not used by the federal credit in each column, computed through Sub.
                t2209Row.P3_1 = Sub(t2209Row.L1_1, t2209Row.L3_1);
                t2209Row.P3_2 = Sub(t2209Row.L1_2, t2209Row.L3_2);
                t2209Row.P3_3 = Sub(t2209Row.L1_3, t2209Row.L3_3);
                // Zeroed first, so they stay zero when LP4_2 is not positive and no division
                // happens.
                t2209Row.P41_1 = (t2209Row.P41_2 = (t2209Row.P41_3 = 0.0));
                if (t2209Row.LP4_2 > 0.0)
                {
                    // Example: L21_1 of 10000, LP4_2 of 50000 and provTax of 3000 give P41_1 =
                    // 600.
                    t2209Row.P41_1 = t2209Row.L21_1 / t2209Row.LP4_2 * t2209Row.LP4_3;
                    t2209Row.P41_2 = t2209Row.L21_2 / t2209Row.LP4_2 * t2209Row.LP4_3;
                    t2209Row.P41_3 = t2209Row.L21_3 / t2209Row.LP4_2 * t2209Row.LP4_3;
                }
                // Each P5 is the smaller of P3 and P41. For example, P3_1 of 400 and P41_1 of 600
                // give 400. LP5 totals the three columns.
                t2209Row.P5_1 = t2209Row.P3_1;
                if (t2209Row.P5_1 > t2209Row.P41_1)
                {
                    t2209Row.P5_1 = t2209Row.P41_1;
                }
                t2209Row.P5_2 = t2209Row.P3_2;
                if (t2209Row.P5_2 > t2209Row.P41_2)
                {
                    t2209Row.P5_2 = t2209Row.P41_2;
                }
                t2209Row.P5_3 = t2209Row.P3_3;
                if (t2209Row.P5_3 > t2209Row.P41_3)
                {
                    t2209Row.P5_3 = t2209Row.P41_3;
                }
                t2209Row.LP5 = t2209Row.P5_1 + t2209Row.P5_2 + t2209Row.P5_3;
            }
        }

        /// <summary>
        /// Stamps the T1212 row with the tax year text and sets Line5 from Sub(Line1, Line4). Does
        /// nothing when the row is missing.
        /// </summary>
        protected void ProcessT1212()
        {
            TaxDataRep.T1212Row t1212Row = this.engMgr.DataCache.T1212.Rows[this.rowId] as TaxDataRep.T1212Row;
            if (t1212Row != null)
            {
                t1212Row.Date = this.taxYearText;
                t1212Row.Line5 = Sub(t1212Row.Line1, t1212Row.Line4);
            }
        }

        /// <summary>
        /// Fills the T1223 row as a chain of minimums and writes the result plus T4L30 into net
        /// income Line231. Skipped when the row is missing or OptimizerIsOn.
        /// </summary>
        protected void ProcessT1223()
        {
            TaxDataRep.T1223Row t1223Row = this.engMgr.DataCache.T1223.Rows[this.rowId] as TaxDataRep.T1223Row;
            if (t1223Row == null || TaxProcessor.OptimizerIsOn)
            {
                return;
            }
            // Line2 is a third of Line1, and Line4 is 1000 per unit of Line3, capped at 10000. For
            // example, Line1 of 30000 gives 10000, Line3 of 4 gives 4000, and Line3 of 15 gives
            // 10000 after the cap.
            t1223Row.Line2 = t1223Row.Line1 / 3.0;
            t1223Row.Line4 = 1000.0 * t1223Row.Line3;
            if (t1223Row.Line4 > 10000.0)
            {
                t1223Row.Line4 = 10000.0;
            }
            // Line5 is the larger of Line2 and Line4, so the example above gives 10000.
            t1223Row.Line5 = t1223Row.Line2;
            if (t1223Row.Line5 < t1223Row.Line4)
            {
                t1223Row.Line5 = t1223Row.Line4;
            }
            // Line9 limits Line5 by Line8, Line10 limits Line6 by Line9, and Line11 limits Line1
            // by Line10. Each step keeps the smaller value.
            t1223Row.Line8 = Sub(t1223Row.Line6, t1223Row.Line7);
            t1223Row.Line9 = t1223Row.Line5;
            if (t1223Row.Line9 > t1223Row.Line8)
            {
                t1223Row.Line9 = t1223Row.Line8;
            }
            t1223Row.Line10 = t1223Row.Line6;
            if (t1223Row.Line10 > t1223Row.Line9)
            {
                t1223Row.Line10 = t1223Row.Line9;
            }
            t1223Row.Line11 = t1223Row.Line1;
            if (t1223Row.Line11 > t1223Row.Line10)
            {
                t1223Row.Line11 = t1223Row.Line10;
            }
            this.userNetIncome.Line231 = t1223Row.Line11 + t1223Row.T4L30;
        }

        /// <summary>
        /// Mirrors the filer's T1032 election flags onto the spouse's row at the same rowId. Runs
        /// only for linked returns with a filer row present.
        /// </summary>
        protected void PreProcessT1032()
        {
            TaxDataRep.T1032Row t1032Row = this.engMgr.DataCache.T1032.Rows[this.rowId] as TaxDataRep.T1032Row;
            if (t1032Row == null || !this.engMgr.IsLinkedReturns)
            {
                return;
            }
            TaxDataRep.T1032Row t1032Row2 = this.spouseEngMgr.DataCache.T1032.Rows[this.rowId] as TaxDataRep.T1032Row;
            // When LSplit is checked and PreventSpouseTransfers is false, the spouse's LSplit gets
            // the 949 string. The spouse's LSp gets the 14965 string if the filer's LSp is
            // checked, or the 949 string if it is not.
            if (!t1032Row.IsLSplitNull() && IsChecked(t1032Row.LSplit) && !this.PreventSpouseTransfers)
            {
                t1032Row2.LSplit = EncryptedStrings.Get(949);
                t1032Row2.LSp = ((!t1032Row.IsLSpNull() && IsChecked(t1032Row.LSp)) ? EncryptedStrings.Get(14965) : EncryptedStrings.Get(949));
            }
            else
            {
                // Otherwise the filer's LSp and the spouse's LSplit and LSp are all set to the
                // 14965 string. The early return skips the L_E_1 mirroring.
                t1032Row.LSp = EncryptedStrings.Get(14965);
                t1032Row2.LSplit = EncryptedStrings.Get(14965);
                t1032Row2.LSp = EncryptedStrings.Get(14965);
                return;
            }
            // The spouse's L_E_1 gets the 949 string when the filer's is checked, and the 14965
            // string otherwise.
            if (!t1032Row.IsL_E_1Null() && IsChecked(t1032Row.L_E_1))
            {
                t1032Row2.L_E_1 = EncryptedStrings.Get(949);
            }
            else
            {
                t1032Row2.L_E_1 = EncryptedStrings.Get(14965);
            }
        }

        /// <summary>
        /// Fills the BusLoss worksheet row, writes L15, LA and LD into Schedule 3 and net income,
        /// reruns one other form processor, then recomputes net income. Skipped when the row is
        /// missing or OptimizerIsOn.
        /// </summary>
        private void TaxProcessor_SetupT1HCB()
        {
            TaxDataRep.BusLossRow busLossRow = this.engMgr.DataCache.BusLoss.Rows[this.rowId] as TaxDataRep.BusLossRow;
            if (busLossRow == null || TaxProcessor.OptimizerIsOn)
            {
                return;
            }
            // L1 to L4 scale their inputs through DolMultiply by 2, 1.5, 4/3 and 4/3.
            busLossRow.L1 = DolMultiply(busLossRow.L1_1, 2.0);
            busLossRow.L2 = DolMultiply(busLossRow.L2_1, 1.5);
            busLossRow.L3 = DolMultiply(busLossRow.L3_1, 1.3333333333333333);
            busLossRow.L4 = DolMultiply(busLossRow.L4_1, 1.3333333333333333);
            // L5 divides L5_1 by L5_2 only when L5_2 is positive; otherwise it is zero, which
            // avoids a division by zero.
            if (busLossRow.L5_2 > 0.0)
            {
                busLossRow.L5 = DolMultiply(busLossRow.L5_1, 1.0 / busLossRow.L5_2);
            }
            else
            {
                busLossRow.L5 = 0.0;
            }
            // Plain multiplication rather than DolMultiply. For example, L6_1 of 500 gives 1000.
            busLossRow.L6 = busLossRow.L6_1 * 2.0;
            busLossRow.L7 = busLossRow.L1 + busLossRow.L2 + busLossRow.L3 + busLossRow.L4 + busLossRow.L5 + busLossRow.L6;
            busLossRow.L13 = busLossRow.L8 + busLossRow.L9 + busLossRow.L10 + busLossRow.L11 + busLossRow.L12;
            // L14 is the total of L1 to L6 less the total of L8 to L12, computed through Sub.
            busLossRow.L14 = Sub(busLossRow.L7, busLossRow.L13);
            busLossRow.LB = busLossRow.L14;
            busLossRow.LC = Sub(busLossRow.LA, busLossRow.LB);
            // LD is half of LC. For example, LC of 3000 gives 1500.
            busLossRow.LD = busLossRow.LC * 0.5;
            // L15 is the smaller of L14 and LA.
            busLossRow.L15 = busLossRow.L14;
            if (busLossRow.L15 > busLossRow.LA)
            {
                busLossRow.L15 = busLossRow.LA;
            }
            this.SetValue(this.Data.UserSchedule3, this.Data.UserSchedule3.Line178Column, busLossRow.L15);
            this.userNetIncome.Line228 = busLossRow.LA;
            this.userNetIncome.Line217 = busLossRow.LD;
            // The other processor and UpdateNetIncome run after the three values above are stored,
            // so they see the new amounts.
            TaxFormProcessor processor = this.engMgr.GetProcessor(EncryptedStrings.Get(1426), 0);
            if (processor != null)
            {
                processor.ProcessForm();
            }
            this.UpdateNetIncome(false);
        }

        /// <summary>
        /// EI premium overpayment worksheet on the T2204 row. useSecondRate chooses EiQuebecRate and the
        /// EiQuebecMaxPremium cap instead of EiRate and EiMaxPremium, leaves out Line55 and clears the L5026 and L5027 outputs.
        /// </summary>
        private void T724(bool useSecondRate)
        {
            TaxDataRep.UserT2204Row UserT2204Row = this.engMgr.DataCache.UserT2204.Rows[this.rowId] as TaxDataRep.UserT2204Row;
            if (UserT2204Row == null || TaxProcessor.OptimizerIsOn)
            {
                return;
            }
            // The FS13 row at the same rowId supplies Line1, Line9 and L5493.
            TaxDataRep.FS13Row fS13Row = this.engMgr.DataCache.FS13.Rows[this.rowId] as TaxDataRep.FS13Row;
            double num = this.GetMultiValue(this.engMgr.DataCache.T4, this.DataCache.T4.Line24Column);
            if (Zero(num))
            {
                num = this.GetMultiValue(this.engMgr.DataCache.T4, this.DataCache.T4.Line14Column) + this.GetMultiValue(this.engMgr.DataCache.T4, this.DataCache.T4.Line81Column);
            }
            double num2 = 0.0;
            DataRowCollection rows = this.engMgr.DataCache.T4.Rows;
            bool flag = false;
            double num3 = 0.0;
            double num4 = 0.0;
            IEnumerator enumerator = rows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DataRow dataRow = (DataRow)enumerator.Current;
                    // flag holds the checked state of one column for the current T4 row. After the
                    // loop it keeps only the last row's value, which is read again when L5478 is
                    // set.
                    flag = this.IsChecked(dataRow, EncryptedStrings.Get(7520));
                    num = Convert.ToDouble(dataRow[this.DataCache.T4.Line24Column.Ordinal]);
                    // num3 collects Line24 from rows with Line24 and Line80 nonzero and Line14 and
                    // Line78 zero. It is later added to Line450_2.
                    if (Nzero(num) && Zero(Convert.ToDouble(dataRow[this.DataCache.T4.Line14Column.Ordinal])) && Nzero(Convert.ToDouble(dataRow[this.DataCache.T4.Line80Column.Ordinal])) && Zero(Convert.ToDouble(dataRow[this.DataCache.T4.Line78Column.Ordinal])))
                    {
                        num3 += num;
                    }
                    // A zero Line24 falls back to Line14 plus Line81, and a flagged row adds
                    // nothing to insurable earnings.
                    if (Zero(num))
                    {
                        num = Convert.ToDouble(dataRow[this.DataCache.T4.Line14Column.Ordinal]) + Convert.ToDouble(dataRow[this.DataCache.T4.Line81Column.Ordinal]);
                    }
                    if (flag)
                    {
                        num = 0.0;
                    }
                    num2 += num;
                    // Line55 is summed only for the first rate, and for a flagged row only when
                    // FS13 L5493 truncates to a nonzero int.
                    if (!useSecondRate && (!flag || (int)fS13Row.L5493 != 0))
                    {
                        num4 += Convert.ToDouble(dataRow[this.DataCache.T4.Line55Column.Ordinal]);
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Insurable earnings are capped at EiMaxInsurable.
            num2 = ((num2 > EiMaxInsurable) ? EiMaxInsurable : num2);
            this.userTaxResult.Line450_1 = num2;
            // L5478 becomes 1.0 when earnings are zero and the last T4 row is flagged. Earnings of
            // exactly 0.01 override this and force it to 0.
            if (Zero(num2) && flag)
            {
                this.Netfile.L5478 = 1.0;
            }
            else
            {
                this.Netfile.L5478 = num2;
            }
            if (DblEqual(num2, 0.01))
            {
                this.Netfile.L5478 = 0.0;
            }
            // Line450_2 is T4 Line78 plus num3. It is zero once earnings reach EiMaxInsurable, and
            // otherwise it is limited to the room left below the cap.
            this.userTaxResult.Line450_2 = this.GetMultiValue(this.engMgr.DataCache.T4, this.DataCache.T4.Line78Column) + num3;
            if (num2 >= EiMaxInsurable)
            {
                this.userTaxResult.Line450_2 = 0.0;
            }
            else if (EiMaxInsurable - num2 < this.userTaxResult.Line450_2)
            {
                this.userTaxResult.Line450_2 = Sub(EiMaxInsurable, num2);
            }
            // Ei3 adds the FS13 amounts (Ei2) to T4 earnings (Ei1) and is capped at
            // EiMaxInsurable.
            UserT2204Row.Ei1 = num2;
            UserT2204Row.Ei2_1 = fS13Row.Line1;
            UserT2204Row.Ei2 = UserT2204Row.Ei2_1 + UserT2204Row.Ei2_2;
            UserT2204Row.Ei3 = UserT2204Row.Ei1 + UserT2204Row.Ei2;
            UserT2204Row.Ei3 = ((UserT2204Row.Ei3 > EiMaxInsurable) ? EiMaxInsurable : UserT2204Row.Ei3);
            // Below EiRefundThreshold no premium is owed, so Ei3 and Ei1 are set to zero.
            UserT2204Row.Ei3 = ((UserT2204Row.Ei3 < EiRefundThreshold) ? 0.0 : UserT2204Row.Ei3);
            if (Zero(UserT2204Row.Ei3))
            {
                UserT2204Row.Ei1 = 0.0;
            }
            // Ei4 and Ei9 start from the sum of T4 Line18. L5028 keeps that amount before the
            // first rate path adds Line55.
            UserT2204Row.Ei4 = (UserT2204Row.Ei9 = this.GetMultiValue(this.engMgr.DataCache.T4, this.DataCache.T4.Line18Column));
            this.Netfile.L5028 = UserT2204Row.Ei4;
            this.Netfile.L5027 = 0.0;
            if (!useSecondRate)
            {
                this.Netfile.L5027 = num4;
                UserT2204Row.Ei4 += num4;
                UserT2204Row.Ei9 = UserT2204Row.Ei4;
            }
            UserT2204Row.Ei5 = fS13Row.Line9;
            UserT2204Row.Ei6 = UserT2204Row.Ei4 + UserT2204Row.Ei5;
            // Ei7 is the part of Ei3 above EiRefundThreshold, and Ei8 is Ei6 less Ei7; both are
            // computed through Sub.
            UserT2204Row.Ei7 = Sub(UserT2204Row.Ei3, EiRefundThreshold);
            UserT2204Row.Ei8 = Sub(UserT2204Row.Ei6, UserT2204Row.Ei7);
            double ei = UserT2204Row.Ei1;
            // When earnings plus FS13 amounts stay under EiRefundThreshold, no required premium is computed.
            if (ei + UserT2204Row.Ei2 < EiRefundThreshold)
            {
                ei = 0.0;
            }
            // Only one rate branch runs, and the other branch's pair of lines is zeroed, so only
            // Line10 and Line10_1 or only Line11 and Line11_1 carry values.
            if (!useSecondRate)
            {
                UserT2204Row.Line10_1 = ei;
                UserT2204Row.Line11_1 = (UserT2204Row.Line11 = 0.0);
                UserT2204Row.Line10 = (UserT2204Row.Ei10 = DolMultiply(ei, EiRate));
                if (UserT2204Row.Ei10 > EiMaxPremium)
                {
                    UserT2204Row.Ei10 = EiMaxPremium;
                }
            }
            else
            {
                UserT2204Row.Line11_1 = ei;
                UserT2204Row.Line10_1 = (UserT2204Row.Line10 = 0.0);
                UserT2204Row.Line11 = (UserT2204Row.Ei10 = DolMultiply(ei, EiQuebecRate));
                if (UserT2204Row.Ei10 > EiQuebecMaxPremium)
                {
                    UserT2204Row.Ei10 = EiQuebecMaxPremium;
                }
            }
            // Ei12 is the larger of Ei11 and Ei8.
            UserT2204Row.Ei11 = Sub(UserT2204Row.Ei9, UserT2204Row.Ei10);
            UserT2204Row.Ei12 = ((UserT2204Row.Ei11 > UserT2204Row.Ei8) ? UserT2204Row.Ei11 : UserT2204Row.Ei8);
            // The credit is the smallest of Ei7, Ei9, Ei10 and Ei4 less Ei12. For example, 800,
            // 900, 700 and 750 give 700, which goes to Line312.
            num = ((UserT2204Row.Ei7 > UserT2204Row.Ei9) ? UserT2204Row.Ei9 : UserT2204Row.Ei7);
            num = ((UserT2204Row.Ei10 > num) ? num : UserT2204Row.Ei10);
            double num5 = Sub(UserT2204Row.Ei4, UserT2204Row.Ei12);
            if (num > num5)
            {
                num = num5;
            }
            double num6 = num;
            // Line450 gets Ei12, capped at Ei9, only when Ei12 exceeds 1, the return is not
            // bankrupt and IsThreeYearLate is false; otherwise it is 0.
            if (UserT2204Row.Ei12 > 1.0 && !this.engMgr.IsBankrupt && !IsThreeYearLate)
            {
                this.userTaxResult.Line450 = UserT2204Row.Ei12;
                if (UserT2204Row.Ei12 > UserT2204Row.Ei9)
                {
                    this.userTaxResult.Line450 = UserT2204Row.Ei9;
                }
            }
            else
            {
                this.userTaxResult.Line450 = 0.0;
            }
            this.userFederalTax.Line312 = num6;
            // On the first rate path, a nonzero L5027 moves the credit from Netfile Line312 to
            // L5026. The second rate path always uses Line312 and clears both L5026 and L5027.
            if (!useSecondRate)
            {
                if (!Zero(this.Netfile.L5027))
                {
                    this.Netfile.Line312 = 0.0;
                    this.Netfile.L5026 = num6;
                }
                else
                {
                    this.Netfile.Line312 = num6;
                    this.Netfile.L5026 = 0.0;
                }
                return;
            }
            this.Netfile.Line312 = num6;
            this.Netfile.L5026 = 0.0;
            this.Netfile.L5027 = 0.0;
        }

        /// <summary>
        /// Walks the T2124P1 and T2124P2 rows in pairs by index and returns the P2 L9946 of the
        /// first pair whose P1 L8299 matches line8299 under DblEqual. Returns 0 when nothing
        /// matches or as soon as a row in the pair is missing or wrongly typed.
        /// </summary>
        private double TaxProcessor_T2124(double line8299)
        {
            TaxDataRep.T2124P1Row t2124P1Row = null;
            TaxDataRep.T2124P2Row t2124P2Row = null;
            for (int i = 0; i < this.engMgr.DataCache.T2124P1.Rows.Count; i++)
            {
                t2124P1Row = (this.engMgr.DataCache.T2124P1.Rows[i] as TaxDataRep.T2124P1Row);
                t2124P2Row = (this.engMgr.DataCache.T2124P2.Rows[i] as TaxDataRep.T2124P2Row);
                if (t2124P1Row == null || t2124P2Row == null)
                {
                    return 0.0;
                }
                if (DblEqual(t2124P1Row.L8299, line8299))
                {
                    return t2124P2Row.L9946;
                }
            }
            return 0.0;
        }

        /// <summary>
        /// Keeps six decimals by truncating toward zero. For example, 0.1234567 becomes 123456.7,
        /// then 123456, then 0.123456; -0.1234567 becomes -0.123456.
        /// </summary>
        protected double Truncate6Decimal(double value)
        {
            double num = 1000000.0;
            return (int)Math.Truncate(num * value) / num;
        }

        /// <summary>
        /// Same as Truncate6Decimal with five decimals. For example, 2.345678 becomes 234567.8,
        /// then 234567, then 2.34567.
        /// </summary>
        protected double Truncate5Decimal(double value)
        {
            double num = 100000.0;
            return (int)Math.Truncate(num * value) / num;
        }

        /// <summary>
        /// When _useT2043 is false, only ProcessT2043(-1) runs. Otherwise the T1163 processor runs
        /// first if _useT1163 is set, then one processor for each of the six T2042 row indexes that
        /// has a nonzero L9946 or L9659, and finally CalcT2101LineF.
        /// </summary>
        private void ProcessT2042Forms()
        {
            if (!this._useT2043)
            {
                this.ProcessT2043(-1);
                return;
            }
            if (this._useT1163)
            {
                TaxFormProcessor processor = this.engMgr.GetProcessor(EncryptedStrings.Get(14), 0);
                if (processor != null)
                {
                    processor.ProcessForm();
                }
            }
            // The loop reads indexes 0 to 5 of both T2042 tables, so both must hold at least six
            // rows. The message returned by ProcessForm is not used.
            for (int i = 0; i < 6; i++)
            {
                TaxDataRep.T2042P1Row t2042P1Row = this.engMgr.DataCache.T2042P1.Rows[i] as TaxDataRep.T2042P1Row;
                TaxDataRep.T2042P2Row t2042P2Row = this.engMgr.DataCache.T2042P2.Rows[i] as TaxDataRep.T2042P2Row;
                if (NzeroDol(t2042P2Row.L9946) || NzeroDol(t2042P1Row.L9659))
                {
                    TaxFormProcessor processor2 = this.engMgr.GetProcessor(EncryptedStrings.Get(55), i);
                    if (processor2 != null)
                    {
                        string message = processor2.ProcessForm();
                    }
                }
            }
            this.CalcT2101LineF();
        }

        #endregion
    }

}
