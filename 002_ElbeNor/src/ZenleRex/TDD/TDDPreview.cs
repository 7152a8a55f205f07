/*
 * Turns a TDDDataRep data set into a sorted list of preview items, then renders any one item as an
 * HTML fragment in the current form language. PreviewTaxData walks the tables in a fixed order and
 * keeps only rows or tables that hold data. It keys each TaxListItem by an id from GetItemId,
 * which lets NewDataItem subscribers choose the id and otherwise counts up in the shared
 * nextItemId. PreviewItem later takes one of those items, switches on its TaxRowType and passes
 * the stored row or row collection to the matching renderer. Every rendered fragment starts with
 * HTMLmessageHeader and ends with HTMLmessageTail, and slip types share BuildSlipTable, which is
 * driven by TSlipDefinitions arrays.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZenleRex.TaxEngine;
using ZenleRex.TDD.Schema;

namespace ZenleRex.TDD
{
    /// <summary>
    /// All members are static and the constructor does nothing. Every caller therefore shares the
    /// same id counter, event subscribers, header and tail, whichever instance or thread it comes
    /// from.
    /// </summary>
    public class TDDPreview
    {
        /// <summary>
        /// Callback contract for NewDataItem: the handler receives the preview title and writes the
        /// id to use through the out parameter. C# forces every handler to assign the out value, so
        /// a handler that wants the local counter to decide must write -1.
        /// </summary>
        public delegate void NewDataItemEventHandler(string title, out int id);

        /// <summary>
        /// Because the event is static, one subscription serves every preview run. With several
        /// handlers attached, all of them write to the same out variable, so the id that counts is
        /// the one written by the last handler invoked.
        /// </summary>
        public static event NewDataItemEventHandler NewDataItem;

        /// <summary>
        /// Opening text for every rendered preview. Each renderer, and BuildSlipTable for slips,
        /// starts its string from this value. The field is public and mutable, so any assignment
        /// changes every later preview.
        /// </summary>
        public static string HTMLmessageHeader = global::A.WR.A(177441);
        /// <summary>
        /// Closing text for every rendered preview. BuildSlipTable leaves it out, so that
        /// PreviewSlip and PreviewT4APSlip can add more content before appending it.
        /// </summary>
        public static string HTMLmessageTail = global::A.WR.A(49639);

        /// <summary>
        /// Fallback id counter shared by all calls. PreviewTaxData resets it to 0 at the start of
        /// each run, so within one run the locally numbered ids are 0, 1, 2 and so on, in the order
        /// items are found.
        /// </summary>
        private static int nextItemId = 0;

        public TDDPreview() { }

        /// <summary>
        /// Gets the id of a preview item, asking the subscribers first and numbering it otherwise
        /// </summary>
        private static int GetItemId(string title)
        {
            // -1 means that no id has been chosen yet. It is also the value a subscriber must
            // write back to leave the numbering to the counter.
            int id = -1;
            // Copying the event to a local first means the null check and the call see the same
            // delegate, even if a subscriber detaches in between.
            NewDataItemEventHandler handler = NewDataItem;
            if (handler != null)
                handler(title, out id);
            // Post-increment returns the current value and then advances the counter. With the
            // counter at 2, this item gets 2 and the next locally numbered item gets 3. Ids
            // supplied by subscribers never move the counter.
            if (id == -1)
                return nextItemId++;
            // An id from a subscriber is used as is. PreviewTaxData adds it with
            // SortedDictionary.Add, so an id already present in the same run makes Add throw
            // ArgumentException.
            return id;
        }

        /// <summary>
        /// Build the list of items of the TDD file that hold data
        /// </summary>
        public static SortedDictionary<int, TaxListItem> PreviewTaxData(TDDDataRep datarep)
        {
            // Keys are the item ids, so the dictionary returns items in ascending id order. With
            // local numbering that is the order in which the tables below are scanned: T4 slips
            // first, then on to load logs and RRSP history last.
            SortedDictionary<int, TaxListItem> items = new SortedDictionary<int, TaxListItem>();
            // The language is read once per run and selects the English or French title for every
            // item added below.
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            // Ids restart at 0 for each data set. Without this reset, a second run would continue
            // numbering from where the previous run stopped.
            nextItemId = 0;

            // Each slip table follows the same pattern: skip rows whose HasData is null or not 1,
            // build a title, and add one item that holds the row itself. For example, three T4
            // rows with HasData 1, 0 and 1 and no subscriber give item 0 for the first row and
            // item 1 for the third.
            if (datarep.T4.Rows != null && datarep.T4.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4Row row in datarep.T4.Rows)
                {
                    // The IsHasDataNull test must come before reading HasData, because the typed
                    // property cannot return a value for a null field. A null HasData is treated
                    // like any value other than 1.
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    // The base title depends only on the language. The employer name, when
                    // present, is appended after it.
                    string title = english ? global::A.WR.A(142345) : global::A.WR.A(142330);
                    // A non-empty employer name is appended after a separator string, so T4s from
                    // different employers get different titles. A null or empty name leaves the
                    // bare title.
                    if (!row.IsEmpNmNull() && row.EmpNm.Length > 0)
                        title = title + global::A.WR.A(5284) + row.EmpNm;
                    // The full title, suffix included, is what subscribers receive, so they can
                    // tell apart slips of the same kind.
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T4, row));
                }
            }

            // T4A uses the same pattern as T4, but takes its suffix from Desc instead of EmpNm.
            // The same holds for T4E, T4A(OAS), T4RSP, T4RIF, T4FHSA, T5007, T3, T5, T5008, RC210
            // and RC62 below.
            if (datarep.T4A.Rows != null && datarep.T4A.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4ARow row in datarep.T4A.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142387) : global::A.WR.A(142370);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T4A, row));
                }
            }

            if (datarep.T4E.Rows != null && datarep.T4E.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4ERow row in datarep.T4E.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142431) : global::A.WR.A(142414);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T4E, row));
                }
            }

            if (datarep.T4AOAS.Rows != null && datarep.T4AOAS.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4AOASRow row in datarep.T4AOAS.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142485) : global::A.WR.A(142458);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T4AOAS, row));
                }
            }

            // T4AP rows get a fixed title with no suffix, so several T4AP items differ only by
            // their id.
            if (datarep.T4AP.Rows != null && datarep.T4AP.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4APRow row in datarep.T4AP.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    int id = GetItemId(english ? global::A.WR.A(142545) : global::A.WR.A(142522));
                    items.Add(id, new TaxListItem(TaxRowType.T4AP, row));
                }
            }

            if (datarep.T4RSP.Rows != null && datarep.T4RSP.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4RSPRow row in datarep.T4RSP.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142599) : global::A.WR.A(142578);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T4RSP, row));
                }
            }

            if (datarep.T4RIF.Rows != null && datarep.T4RIF.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4RIFRow row in datarep.T4RIF.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142651) : global::A.WR.A(142630);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T4RIF, row));
                }
            }

            if (datarep.T4FHSA.Rows != null && datarep.T4FHSA.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4FHSARow row in datarep.T4FHSA.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142705) : global::A.WR.A(142682);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T4FHSA, row));
                }
            }

            if (datarep.T5007.Rows != null && datarep.T5007.Rows.Count > 0)
            {
                foreach (TDDDataRep.T5007Row row in datarep.T5007.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142759) : global::A.WR.A(142738);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T5007, row));
                }
            }

            if (datarep.T3.Rows != null && datarep.T3.Rows.Count > 0)
            {
                foreach (TDDDataRep.T3Row row in datarep.T3.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142805) : global::A.WR.A(142790);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T3, row));
                }
            }

            if (datarep.T5.Rows != null && datarep.T5.Rows.Count > 0)
            {
                foreach (TDDDataRep.T5Row row in datarep.T5.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142845) : global::A.WR.A(142830);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T5, row));
                }
            }

            if (datarep.T5008.Rows != null && datarep.T5008.Rows.Count > 0)
            {
                foreach (TDDDataRep.T5008Row row in datarep.T5008.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(142891) : global::A.WR.A(142870);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.T5008, row));
                }
            }

            // T5013 uses a single title for both languages, so the language flag is not consulted
            // here, and no suffix is added.
            if (datarep.T5013.Rows != null && datarep.T5013.Rows.Count > 0)
            {
                foreach (TDDDataRep.T5013Row row in datarep.T5013.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    items.Add(GetItemId(global::A.WR.A(8131)), new TaxListItem(TaxRowType.T5013, row));
                }
            }

            // T1204, T2202, PRPP and rent-assistance rows also get a fixed, language-dependent
            // title without any suffix.
            if (datarep.T1204.Rows != null && datarep.T1204.Rows.Count > 0)
            {
                foreach (TDDDataRep.T1204Row row in datarep.T1204.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    int id = GetItemId(english ? global::A.WR.A(143039) : global::A.WR.A(142922));
                    items.Add(id, new TaxListItem(TaxRowType.T1204, row));
                }
            }

            if (datarep.T2202.Rows != null && datarep.T2202.Rows.Count > 0)
            {
                foreach (TDDDataRep.T2202Row row in datarep.T2202.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    int id = GetItemId(english ? global::A.WR.A(143247) : global::A.WR.A(143128));
                    items.Add(id, new TaxListItem(TaxRowType.T2202, row));
                }
            }

            if (datarep.PRPP.Rows != null && datarep.PRPP.Rows.Count > 0)
            {
                foreach (TDDDataRep.PRPPRow row in datarep.PRPP.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    int id = GetItemId(english ? global::A.WR.A(143379) : global::A.WR.A(143332));
                    items.Add(id, new TaxListItem(TaxRowType.PRPP, row));
                }
            }

            // RRSP receipts take their suffix from IssuerName rather than Desc. That same field is
            // shown again by PreviewRRSP.
            if (datarep.RRSP.Rows != null && datarep.RRSP.Rows.Count > 0)
            {
                foreach (TDDDataRep.RRSPRow row in datarep.RRSP.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(143477) : global::A.WR.A(143430);
                    if (!row.IsIssuerNameNull() && row.IssuerName.Length > 0)
                        title = title + global::A.WR.A(5284) + row.IssuerName;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.RRSP, row));
                }
            }

            if (datarep.RentAssist.Rows != null && datarep.RentAssist.Rows.Count > 0)
            {
                foreach (TDDDataRep.RentAssistRow row in datarep.RentAssist.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    int id = GetItemId(english ? global::A.WR.A(143619) : global::A.WR.A(143528));
                    items.Add(id, new TaxListItem(TaxRowType.RENT_ASSIST, row));
                }
            }

            if (datarep.RC210.Rows != null && datarep.RC210.Rows.Count > 0)
            {
                foreach (TDDDataRep.RC210Row row in datarep.RC210.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(143715) : global::A.WR.A(143694);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.RC210, row));
                }
            }

            if (datarep.RC62.Rows != null && datarep.RC62.Rows.Count > 0)
            {
                foreach (TDDDataRep.RC62Row row in datarep.RC62.Rows)
                {
                    if (row.IsHasDataNull() || row.HasData != 1) continue;
                    string title = english ? global::A.WR.A(143765) : global::A.WR.A(143746);
                    if (!row.IsDescNull() && row.Desc.Length > 0)
                        title = title + global::A.WR.A(5284) + row.Desc;
                    items.Add(GetItemId(title), new TaxListItem(TaxRowType.RC62, row));
                }
            }

            // carry-over information: one preview item per kind of information present
            if (datarep.CarryOvers.Rows != null && datarep.CarryOvers.Rows.Count > 0)
            {
                // A single carry-over row can yield many items, one for each kind of information
                // that passes its test, and every such item stores the same row. Only the
                // TaxRowType tells the renderer which fields to show. Example: a row with
                // RRSPLimit 5000, PostalCode non-empty and every other field null or zero yields
                // an RRSPInfo item, then a PostCode item.
                foreach (TDDDataRep.CarryOversRow row in datarep.CarryOvers.Rows)
                {
                    // Amounts count only when above zero. A zero or negative limit together with
                    // zero or negative unused room adds no RRSP item.
                    if ((!row.IsRRSPLimitNull() && row.RRSPLimit > 0d) || (!row.IsRRSPUnusedNull() && row.RRSPUnused > 0d))
                        items.Add(GetItemId(english ? global::A.WR.A(143813) : global::A.WR.A(143794)), new TaxListItem(TaxRowType.RRSPInfo, row));

                    // Any one of the three HBP amounts above zero is enough for an HBP item. The
                    // next test applies the same rule to the three LLP fields.
                    if ((!row.IsHBPNull() && row.HBP > 0d) || (!row.IsHBPoutstandingNull() && row.HBPoutstanding > 0d) || (!row.IsHBPrepayBalanceNull() && row.HBPrepayBalance > 0d))
                        items.Add(GetItemId(english ? global::A.WR.A(143849) : global::A.WR.A(143832)), new TaxListItem(TaxRowType.HBPInfo, row));

                    if ((!row.IsLLPNull() && row.LLP > 0d) || (!row.IsLLPoutstandingNull() && row.LLPoutstanding > 0d) || (!row.IsLLPrepayBalanceNull() && row.LLPrepayBalance > 0d))
                        items.Add(GetItemId(english ? global::A.WR.A(143885) : global::A.WR.A(143866)), new TaxListItem(TaxRowType.LLPInfo, row));

                    // The instalment amount alone decides its item; the renderer repeats this same
                    // test.
                    if (!row.IsInstalmentNull() && row.Instalment > 0d)
                        items.Add(GetItemId(english ? global::A.WR.A(143947) : global::A.WR.A(143902)), new TaxListItem(TaxRowType.Instalment, row));

                    // The tuition province and postal code are text fields. Any non-empty value
                    // adds an item, whatever its content.
                    if (!row.IsTuitionProvinceNull() && row.TuitionProvince.Length > 0)
                        items.Add(GetItemId(english ? global::A.WR.A(144059) : global::A.WR.A(143970)), new TaxListItem(TaxRowType.TuitProv, row));

                    if (!row.IsPostalCodeNull() && row.PostalCode.Length > 0)
                        items.Add(GetItemId(english ? global::A.WR.A(144163) : global::A.WR.A(144118)), new TaxListItem(TaxRowType.PostCode, row));

                    // Flag fields are text, tested with StartsWith against the same prefix string
                    // used by every flag check in this file. A null value, or one starting
                    // differently, adds no item.
                    if (!row.IsHasEmailNull() && row.HasEmail.StartsWith(global::A.WR.A(10248)))
                        items.Add(GetItemId(english ? global::A.WR.A(144231) : global::A.WR.A(144202)), new TaxListItem(TaxRowType.HasEmail, row));

                    if (!row.IsIsGSTHSTReturnNull() && row.IsGSTHSTReturn.StartsWith(global::A.WR.A(10248)))
                        items.Add(GetItemId(english ? global::A.WR.A(144309) : global::A.WR.A(144256)), new TaxListItem(TaxRowType.GSTHST, row));

                    if (!row.IsHasDDNull() && row.HasDD.StartsWith(global::A.WR.A(10248)))
                        items.Add(GetItemId(english ? global::A.WR.A(144365) : global::A.WR.A(144340)), new TaxListItem(TaxRowType.HasDD, row));

                    // Unfiled returns, the eligibility list, the uncashed-cheque and
                    // correspondence indicators and NAC are shown whenever they are non-empty.
                    // Their renderers place the stored text as it is.
                    if (!row.IsUnfiledReturnsNull() && row.UnfiledReturns.Length > 0)
                        items.Add(GetItemId(english ? global::A.WR.A(144447) : global::A.WR.A(144394)), new TaxListItem(TaxRowType.HasUnfiledReturns, row));

                    if (!row.IsIsF266Null() && row.IsF266.StartsWith(global::A.WR.A(10248)))
                        items.Add(GetItemId(english ? global::A.WR.A(144547) : global::A.WR.A(144478)), new TaxListItem(TaxRowType.IsF266, row));

                    // The returned-mail item uses one title for both languages.
                    if (!row.IsRetMailIndicatorNull() && row.RetMailIndicator.StartsWith(global::A.WR.A(10248)))
                        items.Add(GetItemId(global::A.WR.A(144604)), new TaxListItem(TaxRowType.RetMailInc, row));

                    // CTCL adds an item only when its amount is above zero.
                    if (!row.IsCTCLNull() && row.CTCL > 0d)
                        items.Add(GetItemId(english ? global::A.WR.A(144728) : global::A.WR.A(144631)), new TaxListItem(TaxRowType.CTCL, row));

                    if (!row.IsSelfEmpl_EI_ElcNull() && row.SelfEmpl_EI_Elc.StartsWith(global::A.WR.A(10248)))
                        items.Add(GetItemId(english ? global::A.WR.A(144858) : global::A.WR.A(144785)), new TaxListItem(TaxRowType.SelfEmpl_EI_Elc, row));

                    if (!row.IsNACNull() && row.NAC.Length > 0)
                        items.Add(GetItemId(english ? global::A.WR.A(144962) : global::A.WR.A(144919)), new TaxListItem(TaxRowType.NAC, row));

                    if (!row.IsDisabilityAmountEligibilityNull() && row.DisabilityAmountEligibility.Length > 0)
                        items.Add(GetItemId(english ? global::A.WR.A(145098) : global::A.WR.A(145001)), new TaxListItem(TaxRowType.DisabilityAmountEligibility, row));

                    if (!row.IsUncashCheqIndicatorNull() && row.UncashCheqIndicator.Length > 0)
                        items.Add(GetItemId(english ? global::A.WR.A(145196) : global::A.WR.A(145153)), new TaxListItem(TaxRowType.HasUncashedCheques, row));

                    if (!row.IsElectCorrespIndicatorNull() && row.ElectCorrespIndicator.Length > 0)
                        items.Add(GetItemId(english ? global::A.WR.A(145288) : global::A.WR.A(145229)), new TaxListItem(TaxRowType.CorrespPref, row));

                    // The T5008s item uses a single title, and its renderer shows the field's text
                    // unchanged.
                    if (!row.IsT5008sNull() && row.T5008s.Length > 0)
                        items.Add(GetItemId(global::A.WR.A(145339)), new TaxListItem(TaxRowType.T5008s, row));
                }
            }

            // the tables below are previewed as a whole, once any row holds data
            if (datarep.BusinessInvestmentLossAmounts.Rows != null && datarep.BusinessInvestmentLossAmounts.Rows.Count > 0)
            {
                // From here on an item stands for a whole table. The loop only looks for one
                // qualifying row; it then adds a single item holding the entire Rows collection
                // and breaks, so each table adds at most one item.
                foreach (TDDDataRep.BusinessInvestmentLossAmountsRow row in datarep.BusinessInvestmentLossAmounts.Rows)
                {
                    // Here a row qualifies by having a non-empty TaxYear, not by HasData.
                    // PreviewABIL later lists only rows whose HasData is 1, so the table it shows
                    // can have no year columns.
                    if (!row.IsTaxYearNull() && row.TaxYear.Length > 0)
                    {
                        int id = GetItemId(english ? global::A.WR.A(145437) : global::A.WR.A(145352));
                        items.Add(id, new TaxListItem(TaxRowType.ABIL, datarep.BusinessInvestmentLossAmounts.Rows));
                        break;
                    }
                }
            }

            if (datarep.TuitionEducationTextBook.Rows != null && datarep.TuitionEducationTextBook.Rows.Count > 0)
            {
                foreach (TDDDataRep.TuitionEducationTextBookRow row in datarep.TuitionEducationTextBook.Rows)
                {
                    // Tuition also qualifies by TaxYear. PreviewTuition then shows every row of
                    // the table, with no further filtering.
                    if (!row.IsTaxYearNull() && row.TaxYear.Length > 0)
                    {
                        int id = GetItemId(english ? global::A.WR.A(145561) : global::A.WR.A(145506));
                        items.Add(id, new TaxListItem(TaxRowType.Tuition, datarep.TuitionEducationTextBook.Rows));
                        break;
                    }
                }
            }

            if (datarep.CapitalGainDeduction.Rows != null && datarep.CapitalGainDeduction.Rows.Count > 0)
            {
                foreach (TDDDataRep.CapitalGainDeductionRow row in datarep.CapitalGainDeduction.Rows)
                {
                    // Capital gain deductions, capital gain losses and non-capital losses qualify
                    // on HasData. Their renderers filter rows on HasData == 1 again.
                    if (!row.IsHasDataNull() && row.HasData == 1)
                    {
                        int id = GetItemId(english ? global::A.WR.A(145649) : global::A.WR.A(145586));
                        items.Add(id, new TaxListItem(TaxRowType.CapitalGainDeductions, datarep.CapitalGainDeduction.Rows));
                        break;
                    }
                }
            }

            if (datarep.CapitalGainLoss.Rows != null && datarep.CapitalGainLoss.Rows.Count > 0)
            {
                foreach (TDDDataRep.CapitalGainLossRow row in datarep.CapitalGainLoss.Rows)
                {
                    if (!row.IsHasDataNull() && row.HasData == 1)
                    {
                        int id = GetItemId(english ? global::A.WR.A(145749) : global::A.WR.A(145696));
                        items.Add(id, new TaxListItem(TaxRowType.CapitalGainLosses, datarep.CapitalGainLoss.Rows));
                        break;
                    }
                }
            }

            if (datarep.NonCapitalLoss.Rows != null && datarep.NonCapitalLoss.Rows.Count > 0)
            {
                foreach (TDDDataRep.NonCapitalLossRow row in datarep.NonCapitalLoss.Rows)
                {
                    if (!row.IsHasDataNull() && row.HasData == 1)
                    {
                        int id = GetItemId(english ? global::A.WR.A(145877) : global::A.WR.A(145798));
                        items.Add(id, new TaxListItem(TaxRowType.NonCapitalLosses, datarep.NonCapitalLoss.Rows));
                        break;
                    }
                }
            }

            if (datarep.Client.Rows != null && datarep.Client.Rows.Count > 0)
            {
                foreach (TDDDataRep.ClientRow row in datarep.Client.Rows)
                {
                    // Unlike the tables above, the client item stores only the first row that has
                    // data, not the whole collection, so later client rows are never previewed.
                    if (!row.IsHasDataNull() && row.HasData == 1)
                    {
                        int id = GetItemId(english ? global::A.WR.A(145989) : global::A.WR.A(145914));
                        items.Add(id, new TaxListItem(TaxRowType.ClientInfo, row));
                        break;
                    }
                }
            }

            if (datarep.LoadLogs.Rows != null && datarep.LoadLogs.Rows.Count > 0)
            {
                // Load logs are shown when there is more than one row, or when the only row has a
                // value in the named column. A single row with that column null is treated as no
                // data. Rows[0] exists here because Count > 0 was checked first.
                if (datarep.LoadLogs.Rows.Count > 1 || !datarep.LoadLogs.Rows[0].IsNull(global::A.WR.A(64142)))
                {
                    int id = GetItemId(english ? global::A.WR.A(146105) : global::A.WR.A(146052));
                    items.Add(id, new TaxListItem(TaxRowType.LoadLogs, datarep.LoadLogs.Rows));
                }
            }

            if (datarep.RRSPInfo.Rows != null && datarep.RRSPInfo.Rows.Count > 0)
            {
                // Only the first RRSPInfo row decides whether the history item is added.
                // PreviewRRSPHistory then checks HasData on every row itself.
                if ((datarep.RRSPInfo.Rows[0] as TDDDataRep.RRSPInfoRow).HasData == 1)
                {
                    int id = GetItemId(english ? global::A.WR.A(146215) : global::A.WR.A(146142));
                    items.Add(id, new TaxListItem(TaxRowType.RRSPHistory, datarep.RRSPInfo.Rows));
                }
            }

            // When no table holds data, the dictionary is returned empty.
            return items;
        }

        /// <summary>
        /// Render the HTML preview of a preview item
        /// </summary>
        public static string PreviewItem(TaxListItem taxItem)
        {
            // The case chosen must match what PreviewTaxData stored: per-row types are cast to
            // DataRow, and whole-table types to DataRowCollection. A mismatch throws
            // InvalidCastException. Slip types share PreviewSlip, each with its own
            // TSlipDefinitions array.
            switch (taxItem.type)
            {
                case TaxRowType.T4:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T4Slip);
                case TaxRowType.T4A:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T4ASlip);
                case TaxRowType.T4E:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T4ESlip);
                case TaxRowType.T4AOAS:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T4AOASSlip);
                case TaxRowType.T4AP:
                    // T4AP has its own path because it may add a note after the slip table.
                    return PreviewT4APSlip((DataRow)taxItem.data, TSlipDefinitions.T4APSlip);
                case TaxRowType.T4RSP:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T4RSPSlip);
                case TaxRowType.T4RIF:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T4RIFSlip);
                case TaxRowType.T4FHSA:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T4FHSASlip);
                case TaxRowType.T5007:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T5007Slip);
                case TaxRowType.T3:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T3Slip);
                case TaxRowType.T5:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T5Slip);
                case TaxRowType.T5008:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T5008Slip);
                case TaxRowType.T5013:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T5013Slip);
                case TaxRowType.T1204:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.T1204Slip);
                // RRSP receipts and T2202 forms have hand-built layouts instead of definition
                // arrays.
                case TaxRowType.RRSP:
                    return PreviewRRSP((DataRow)taxItem.data);
                case TaxRowType.T2202:
                    return PreviewT2202((DataRow)taxItem.data);
                case TaxRowType.RENT_ASSIST:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.RentAssistSlip);
                case TaxRowType.PRPP:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.PRPPSlip);
                case TaxRowType.RC62:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.RC62Slip);
                case TaxRowType.RC210:
                    return PreviewSlip((DataRow)taxItem.data, TSlipDefinitions.RC210Slip);
                // These carry-over types all receive the same CarryOversRow, and each renderer
                // reads only its own fields.
                case TaxRowType.RRSPInfo:
                    return PreviewRRSPInfo((DataRow)taxItem.data);
                case TaxRowType.HBPInfo:
                    return PreviewHBPInfo((DataRow)taxItem.data);
                case TaxRowType.LLPInfo:
                    return PreviewLLPInfo((DataRow)taxItem.data);
                case TaxRowType.Instalment:
                    return PreviewInstalment((DataRow)taxItem.data);
                case TaxRowType.TuitProv:
                    return PreviewTuitionProvince((DataRow)taxItem.data);
                case TaxRowType.PostCode:
                    return PreviewPostalCode((DataRow)taxItem.data);
                case TaxRowType.HasEmail:
                    return PreviewHasEmail((DataRow)taxItem.data);
                case TaxRowType.HasDD:
                    return PreviewHasDirectDeposit((DataRow)taxItem.data);
                case TaxRowType.GSTHST:
                    return PreviewGSTHST((DataRow)taxItem.data);
                case TaxRowType.HasUnfiledReturns:
                    return PreviewUnfiledReturns((DataRow)taxItem.data);
                case TaxRowType.HasUncashedCheques:
                    return PreviewUncashedCheques((DataRow)taxItem.data);
                case TaxRowType.CorrespPref:
                    return PreviewCorrespondence((DataRow)taxItem.data);
                case TaxRowType.T5008s:
                    return PreviewT5008s((DataRow)taxItem.data);
                // Table-level types receive the whole row collection that PreviewTaxData stored,
                // while ClientInfo receives a single row.
                case TaxRowType.Tuition:
                    return PreviewTuition((DataRowCollection)taxItem.data);
                case TaxRowType.ClientInfo:
                    return PreviewClientInfo((DataRow)taxItem.data);
                case TaxRowType.CapitalGainDeductions:
                    return PreviewCapitalGainDeductions((DataRowCollection)taxItem.data);
                case TaxRowType.CapitalGainLosses:
                    return PreviewCapitalGainLosses((DataRowCollection)taxItem.data);
                case TaxRowType.NonCapitalLosses:
                    return PreviewNonCapitalLosses((DataRowCollection)taxItem.data);
                case TaxRowType.LoadLogs:
                    return PreviewLoadLogs((DataRowCollection)taxItem.data);
                case TaxRowType.RRSPHistory:
                    return PreviewRRSPHistory((DataRowCollection)taxItem.data);
                case TaxRowType.IsF266:
                    return PreviewIsF266((DataRow)taxItem.data);
                case TaxRowType.RetMailInc:
                    return PreviewReturnedMail((DataRow)taxItem.data);
                case TaxRowType.CTCL:
                    return PreviewCTCL((DataRow)taxItem.data);
                case TaxRowType.NAC:
                    return PreviewNAC((DataRow)taxItem.data);
                case TaxRowType.SelfEmpl_EI_Elc:
                    return PreviewSelfEmployedEI((DataRow)taxItem.data);
                case TaxRowType.DisabilityAmountEligibility:
                    return PreviewDisabilityEligibility((DataRow)taxItem.data);
                case TaxRowType.ABIL:
                    return PreviewABIL((DataRowCollection)taxItem.data);
                // Any other type yields an empty string, so the caller gets neither header nor
                // tail for it.
                default:
                    return "";
            }
        }

        /// <summary>
        /// Renders one RRSP receipt as a table of label and value lines. Each line is added only
        /// when its field holds data, and the table is opened and closed with the same strings as
        /// the other tables.
        /// </summary>
        private static string PreviewRRSP(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(28002);
            html += global::A.WR.A(146266);
            html += string.Format(global::A.WR.A(146446), english ? global::A.WR.A(143477) : global::A.WR.A(146600));
            html += english ? global::A.WR.A(146649) : global::A.WR.A(146736);

            // This pattern takes two values: a label and its value.
            string rowFormat = global::A.WR.A(146827);
            TDDDataRep.RRSPRow row = data as TDDDataRep.RRSPRow;

            // The name column is read through the untyped DataRow indexer and cast to string, so
            // it must hold text. BuildSlipTable reads the same column for its name line.
            if (!data.IsNull(global::A.WR.A(146894)))
                html += string.Format(rowFormat, english ? global::A.WR.A(146936) : global::A.WR.A(146909), (string)data[global::A.WR.A(146894)]);

            if (!row.IsRRSPNumberNull() && row.RRSPNumber.Length > 0)
                html += string.Format(rowFormat, english ? global::A.WR.A(147022) : global::A.WR.A(146953), row.RRSPNumber);

            if (!row.IsContractNumberNull() && row.ContractNumber.Length > 0)
                html += string.Format(rowFormat, english ? global::A.WR.A(147108) : global::A.WR.A(147073), row.ContractNumber);

            if (!row.IsIssuerNameNull() && row.IssuerName.Length > 0)
                html += string.Format(rowFormat, english ? global::A.WR.A(147168) : global::A.WR.A(147139), row.IssuerName);

            // Any non-empty IsSpouse value produces a line. Values starting with the shared flag
            // prefix show the first of two fixed answers, and all other values show the second.
            if (!row.IsIsSpouseNull() && row.IsSpouse.Length > 0)
            {
                string answer = row.IsSpouse.StartsWith(global::A.WR.A(10248))
                    ? (english ? global::A.WR.A(3910) : global::A.WR.A(51615))
                    : (english ? global::A.WR.A(3936) : global::A.WR.A(51622));
                html += string.Format(rowFormat, english ? global::A.WR.A(147250) : global::A.WR.A(147193), answer);
            }

            // Prior and current year amounts appear only when above zero, formatted by
            // UtilityCtrl.AmountToString. A zero therefore never reaches the zero string of
            // FormatAmount.
            if (row.PriorYear > 0d)
                html += string.Format(rowFormat, english ? global::A.WR.A(147360) : global::A.WR.A(147301), UtilityCtrl.AmountToString(row.PriorYear));

            if (row.CurrentYear > 0d)
                html += string.Format(rowFormat, english ? global::A.WR.A(147454) : global::A.WR.A(147399), UtilityCtrl.AmountToString(row.CurrentYear));

            html += global::A.WR.A(28724);
            html += HTMLmessageTail;
            return html;
        }

        private static string PreviewT2202(DataRow data)
        {
            TDDDataRep.T2202Row row = data as TDDDataRep.T2202Row;
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(28002);
            html += global::A.WR.A(147497);
            html += string.Format(global::A.WR.A(146446), english ? global::A.WR.A(147848) : global::A.WR.A(147745));
            html += english ? global::A.WR.A(147915) : global::A.WR.A(148026);

            // This pattern takes three values: box label, description and value.
            string rowFormat = global::A.WR.A(28633);

            if (!row.IsIssuerNameNull())
                html += string.Format(rowFormat, global::A.WR.A(148141), english ? global::A.WR.A(148239) : global::A.WR.A(148164), row.IssuerName);

            if (!row.IsLine11Null())
            {
                string line11Text = "";
                switch (row.Line11)
                {
                    case 1:
                        line11Text = english ? global::A.WR.A(148323) : global::A.WR.A(148302);
                        break;
                    case 2:
                        line11Text = english ? global::A.WR.A(148359) : global::A.WR.A(148344);
                        break;
                    case 3:
                        line11Text = english ? global::A.WR.A(148538) : global::A.WR.A(148376);
                        break;
                    case 4:
                        line11Text = english ? global::A.WR.A(148838) : global::A.WR.A(148696);
                        break;
                    case 5:
                        line11Text = english ? global::A.WR.A(149029) : global::A.WR.A(148978);
                        break;
                }
                html += string.Format(rowFormat, global::A.WR.A(62999), english ? global::A.WR.A(149097) : global::A.WR.A(149072), line11Text);
            }

            if (!row.IsLine12Null())
            {
                string line12Text = "";
                switch (row.Line12)
                {
                    case 1:
                        line12Text = english ? global::A.WR.A(149167) : global::A.WR.A(149120);
                        break;
                    case 2:
                        line12Text = english ? global::A.WR.A(149277) : global::A.WR.A(149214);
                        break;
                    case 3:
                        line12Text = english ? global::A.WR.A(149411) : global::A.WR.A(149330);
                        break;
                    case 4:
                        line12Text = english ? global::A.WR.A(149553) : global::A.WR.A(149472);
                        break;
                    case 5:
                        line12Text = english ? global::A.WR.A(149679) : global::A.WR.A(149606);
                        break;
                    case 6:
                        line12Text = english ? global::A.WR.A(149714) : global::A.WR.A(27519);
                        break;
                }
                html += string.Format(rowFormat, global::A.WR.A(149727), english ? global::A.WR.A(149029) : global::A.WR.A(148978), line12Text);
            }

            if (!row.IsLine13Null())
                html += string.Format(rowFormat, global::A.WR.A(149732), english ? global::A.WR.A(149794) : global::A.WR.A(149737), row.Line13);
            if (!row.IsLine15Null())
                html += string.Format(rowFormat, global::A.WR.A(63011), english ? global::A.WR.A(149902) : global::A.WR.A(149845), row.Line15);
            if (!row.IsLineBNull())
                html += string.Format(rowFormat, global::A.WR.A(63565), english ? global::A.WR.A(150020) : global::A.WR.A(149943), row.LineB);
            if (!row.IsLineCNull())
                html += string.Format(rowFormat, global::A.WR.A(150089), english ? global::A.WR.A(150167) : global::A.WR.A(150094), row.LineC);
            if (!row.IsLineANull())
                html += string.Format(rowFormat, global::A.WR.A(59627), english ? global::A.WR.A(150273) : global::A.WR.A(150236), row.LineA);

            html += global::A.WR.A(28724);

            // study sessions
            html += global::A.WR.A(150312);
            html += global::A.WR.A(28002);
            html += global::A.WR.A(150329);
            html += string.Format(global::A.WR.A(146446), english ? global::A.WR.A(150754) : global::A.WR.A(150713));
            html += english ? global::A.WR.A(150787) : global::A.WR.A(151059);

            string sessionFormat = global::A.WR.A(151343);
            // Sessions are numbered 1 to 4. Each column name is a fixed base string followed by
            // the session number, so session 3 reads the five columns whose names end in 3.
            for (int i = 0; i < 4; i++)
            {
                string session = (i + 1).ToString();
                string column1 = "";
                string column2 = "";
                string amount = "";
                string column3 = "";
                string column4 = "";

                if (row[global::A.WR.A(60431) + session] != null)
                    column1 = row[global::A.WR.A(60431) + session].ToString();
                if (row[global::A.WR.A(60440) + session] != null)
                    column2 = row[global::A.WR.A(60440) + session].ToString();
                if (row[global::A.WR.A(60449) + session] != null)
                    column3 = row[global::A.WR.A(60449) + session].ToString();
                if (row[global::A.WR.A(60458) + session] != null)
                    column4 = row[global::A.WR.A(60458) + session].ToString();
                // Only the amount column is checked for DBNull. It is then unboxed as double, so
                // that column must hold a double.
                if (!row.IsNull(global::A.WR.A(60467) + session))
                    amount = FormatAmount((double)row[global::A.WR.A(60467) + session]);

                // skip empty sessions
                if (column1 == "" && column2 == "" &&
                    (amount == "" || amount == global::A.WR.A(151495)) &&
                    (column3 == "" || column3 == global::A.WR.A(25295)) &&
                    (column4 == "" || column4 == global::A.WR.A(25295)))
                    continue;

                // The values fill the session pattern in the order column1, column2, column3,
                // column4, amount.
                html += string.Format(sessionFormat, new object[] { column1, column2, column3, column4, amount });
            }

            html += global::A.WR.A(28724);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Shows the RRSP deduction limit and unused contributions from a carry-over row. Each line
        /// appears only when its amount is above zero, so with neither amount the result is just
        /// header and tail.
        /// </summary>
        private static string PreviewRRSPInfo(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader;

            // Each line is assembled from the same opening and middle strings that the other
            // carry-over renderers use, with the label before the amount and a closing string
            // after it.
            if (!row.IsRRSPLimitNull() && row.RRSPLimit > 0d)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(151626) : global::A.WR.A(151549)) + global::A.WR.A(151671) + FormatAmount(row.RRSPLimit) + global::A.WR.A(151728);

            if (!row.IsRRSPUnusedNull() && row.RRSPUnused > 0d)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(151850) : global::A.WR.A(151763)) + global::A.WR.A(151671) + FormatAmount(row.RRSPUnused) + global::A.WR.A(151905);

            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Shows home buyers' plan data from a carry-over row. The update date is shown as stored,
        /// without formatting, and each amount line appears only when that amount is above zero.
        /// </summary>
        private static string PreviewHBPInfo(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader;

            if (!row.IsHBPupdateDtNull() && row.HBPupdateDt.Length > 0)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(151997) : global::A.WR.A(151920)) + global::A.WR.A(151671) + row.HBPupdateDt + global::A.WR.A(151728);

            if (!row.IsHBPrepayBalanceNull() && row.HBPrepayBalance > 0d)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(152097) : global::A.WR.A(152042)) + global::A.WR.A(151671) + FormatAmount(row.HBPrepayBalance) + global::A.WR.A(151728);

            if (!row.IsHBPNull() && row.HBP > 0d)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(152298) : global::A.WR.A(152144)) + global::A.WR.A(151671) + FormatAmount(row.HBP) + global::A.WR.A(151728);

            if (!row.IsHBPoutstandingNull() && row.HBPoutstanding > 0d)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(152476) : global::A.WR.A(152411)) + global::A.WR.A(151671) + FormatAmount(row.HBPoutstanding) + global::A.WR.A(151905);

            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Mirrors PreviewHBPInfo for the LLP fields, in the same order: update date, repayment
        /// balance, LLP amount, outstanding amount.
        /// </summary>
        private static string PreviewLLPInfo(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader;

            if (!row.IsLLPupdateDtNull() && row.LLPupdateDt.Length > 0)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(152620) : global::A.WR.A(152541)) + global::A.WR.A(151671) + row.LLPupdateDt + global::A.WR.A(151728);

            if (!row.IsLLPrepayBalanceNull() && row.LLPrepayBalance > 0d)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(152722) : global::A.WR.A(152665)) + global::A.WR.A(151671) + FormatAmount(row.LLPrepayBalance) + global::A.WR.A(151728);

            if (!row.IsLLPNull() && row.LLP > 0d)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(152925) : global::A.WR.A(152769)) + global::A.WR.A(151671) + FormatAmount(row.LLP) + global::A.WR.A(151728);

            if (!row.IsLLPoutstandingNull() && row.LLPoutstanding > 0d)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(153087) : global::A.WR.A(153020)) + global::A.WR.A(151671) + FormatAmount(row.LLPoutstanding) + global::A.WR.A(151905);

            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Wraps a formatted amount in one table cell. Its closing string is the same one that ends
        /// the label cells in the history and ABIL tables.
        /// </summary>
        private static string AmountCell(double amount)
        {
            return global::A.WR.A(154103) + FormatAmount(amount) + global::A.WR.A(153376);
        }

        /// <summary>
        /// Builds a table turned on its side: each measure is one HTML row, and each tax year with
        /// data adds one column. The rows are collected as strings during the loop and written out
        /// after it.
        /// </summary>
        private static string PreviewRRSPHistory(DataRowCollection rows)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(153152);

            string yearRow = global::A.WR.A(153279) + (english ? global::A.WR.A(153359) : global::A.WR.A(153322)) + global::A.WR.A(153376);
            string undeductedRow = global::A.WR.A(153279) + (english ? global::A.WR.A(153440) : global::A.WR.A(153387)) + global::A.WR.A(153376);
            string currentYearRow = global::A.WR.A(153279) + (english ? global::A.WR.A(153556) : global::A.WR.A(153489)) + global::A.WR.A(153376);
            string availableRow = global::A.WR.A(153279) + (english ? global::A.WR.A(153680) : global::A.WR.A(153609)) + global::A.WR.A(153376);
            string hbpOrLlpRow = global::A.WR.A(153279) + (english ? global::A.WR.A(153788) : global::A.WR.A(153739)) + global::A.WR.A(153376);
            string deductedRow = global::A.WR.A(153279) + (english ? global::A.WR.A(153874) : global::A.WR.A(153829)) + global::A.WR.A(153376);
            string unclaimedRow = global::A.WR.A(153279) + (english ? global::A.WR.A(154000) : global::A.WR.A(153919)) + global::A.WR.A(153376);

            // The count starts at 1 for the label column. Example: three rows of which two have
            // HasData 1 end with columns = 3, which goes into the table header.
            int columns = 1;
            foreach (TDDDataRep.RRSPInfoRow row in rows)
            {
                if (row.IsHasDataNull() || row.HasData != 1) continue;

                columns++;
                // The tax year is inserted as stored, forming the column headings.
                yearRow = yearRow + global::A.WR.A(154069) + row.TaxYear + global::A.WR.A(153376);
                // Null, zero and negative amounts get the empty-cell string, so every measure row
                // keeps one cell per year and the columns stay aligned.
                undeductedRow += (!row.IsUndeductedNull() && row.Undeducted > 0d) ? AmountCell(row.Undeducted) : global::A.WR.A(154078);
                currentYearRow += (!row.IsCurrentYearNull() && row.CurrentYear > 0d) ? AmountCell(row.CurrentYear) : global::A.WR.A(154078);
                availableRow += (!row.IsAvailableNull() && row.Available > 0d) ? AmountCell(row.Available) : global::A.WR.A(154078);
                hbpOrLlpRow += (!row.IsHBPorLLPNull() && row.HBPorLLP > 0d) ? AmountCell(row.HBPorLLP) : global::A.WR.A(154078);
                deductedRow += (!row.IsDeductedNull() && row.Deducted > 0d) ? AmountCell(row.Deducted) : global::A.WR.A(154078);
                unclaimedRow += (!row.IsUnclaimedNull() && row.Unclaimed > 0d) ? AmountCell(row.Unclaimed) : global::A.WR.A(154078);
            }

            // The header is written after the loop because it needs the final column count, and it
            // reuses the history title from PreviewTaxData.
            html = html + global::A.WR.A(154140) + columns.ToString() + global::A.WR.A(154189) + (english ? global::A.WR.A(146215) : global::A.WR.A(146142)) + global::A.WR.A(154236);
            // Each collected row is closed with the same end string before the next one starts.
            html = html + yearRow + global::A.WR.A(154287);
            html = html + undeductedRow + global::A.WR.A(154287);
            html = html + currentYearRow + global::A.WR.A(154287);
            html = html + availableRow + global::A.WR.A(154287);
            html = html + hbpOrLlpRow + global::A.WR.A(154287);
            html = html + deductedRow + global::A.WR.A(154287);
            html = html + unclaimedRow + global::A.WR.A(154287);
            html += global::A.WR.A(28724);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Uses the same sideways layout as the RRSP history, with a year row and one row of
        /// investment loss amounts.
        /// </summary>
        private static string PreviewABIL(DataRowCollection rows)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(154298);

            string yearRow = global::A.WR.A(153279) + (english ? global::A.WR.A(153359) : global::A.WR.A(153322)) + global::A.WR.A(153376);
            string amountRow = global::A.WR.A(153279) + (english ? global::A.WR.A(154538) : global::A.WR.A(154425)) + global::A.WR.A(153376);

            int columns = 1;
            foreach (TDDDataRep.BusinessInvestmentLossAmountsRow row in rows)
            {
                // Rows are filtered on HasData here, although PreviewTaxData admitted the table on
                // TaxYear. If no row has HasData 1, the table holds only the label column and
                // columns stays 1.
                if (row.IsHasDataNull() || row.HasData != 1) continue;

                columns++;
                yearRow = yearRow + global::A.WR.A(154069) + row.TaxYear + global::A.WR.A(153376);
                amountRow += (!row.IsAmountABILNull() && row.AmountABIL > 0d) ? AmountCell(row.AmountABIL) : global::A.WR.A(154078);
            }

            html = html + global::A.WR.A(154140) + columns.ToString() + global::A.WR.A(154189) + (english ? global::A.WR.A(154607) : global::A.WR.A(154425)) + global::A.WR.A(154236);
            html = html + yearRow + global::A.WR.A(154287);
            html = html + amountRow + global::A.WR.A(154287);
            html += global::A.WR.A(28724);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Shows the instalment amount when it is above zero. Otherwise only header and tail are
        /// returned.
        /// </summary>
        private static string PreviewInstalment(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader;
            if (!row.IsInstalmentNull() && row.Instalment > 0d)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(154854) : global::A.WR.A(154698)) + global::A.WR.A(151671) + FormatAmount(row.Instalment) + global::A.WR.A(151905);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// The province and postal code renderers place the stored text as it is, after the label,
        /// when the field is non-empty.
        /// </summary>
        private static string PreviewTuitionProvince(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader;
            if (!row.IsTuitionProvinceNull() && row.TuitionProvince.Length > 0)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(155034) : global::A.WR.A(154947)) + global::A.WR.A(151671) + row.TuitionProvince + global::A.WR.A(151905);
            html += HTMLmessageTail;
            return html;
        }

        private static string PreviewPostalCode(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader;
            if (!row.IsPostalCodeNull() && row.PostalCode.Length > 0)
                html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(155176) : global::A.WR.A(155109)) + global::A.WR.A(151671) + row.PostalCode + global::A.WR.A(151905);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Fixed messages: only the language-dependent text is shown, and the row is not read.
        /// </summary>
        private static string PreviewHasEmail(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            return HTMLmessageHeader + global::A.WR.A(151506) + (english ? global::A.WR.A(155292) : global::A.WR.A(155231)) + global::A.WR.A(151905) + HTMLmessageTail;
        }

        /// <summary>
        /// Builds two parts, each with its own opening and language-dependent text, joined into one
        /// message.
        /// </summary>
        private static string PreviewGSTHST(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            return HTMLmessageHeader + global::A.WR.A(151506) + (english ? global::A.WR.A(155481) : global::A.WR.A(155347)) + global::A.WR.A(155570)
                + global::A.WR.A(155593) + (english ? global::A.WR.A(156614) : global::A.WR.A(155636)) + global::A.WR.A(151905) + HTMLmessageTail;
        }

        private static string PreviewHasDirectDeposit(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            return HTMLmessageHeader + global::A.WR.A(151506) + (english ? global::A.WR.A(157299) : global::A.WR.A(157236)) + global::A.WR.A(151905) + HTMLmessageTail;
        }

        /// <summary>
        /// Fixed messages that end with a different closing string from the other carry-over lines.
        /// The row is not read.
        /// </summary>
        private static string PreviewIsF266(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            return HTMLmessageHeader + global::A.WR.A(151506) + (english ? global::A.WR.A(157530) : global::A.WR.A(157366)) + global::A.WR.A(157649) + HTMLmessageTail;
        }

        private static string PreviewReturnedMail(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            return HTMLmessageHeader + global::A.WR.A(151506) + (english ? global::A.WR.A(157739) : global::A.WR.A(157666)) + global::A.WR.A(157649) + HTMLmessageTail;
        }

        /// <summary>
        /// Unlike the other carry-over amounts, CTCL is formatted by its own string.Format pattern
        /// instead of FormatAmount.
        /// </summary>
        private static string PreviewCTCL(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader + global::A.WR.A(151506)
                + (english ? global::A.WR.A(157883) : global::A.WR.A(157782))
                + string.Format(global::A.WR.A(64153), row.CTCL)
                + global::A.WR.A(157649);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Places the stored NAC text between the label and the closing string, without checking it
        /// for null. PreviewTaxData adds this item only for non-empty values.
        /// </summary>
        private static string PreviewNAC(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader + global::A.WR.A(151506)
                + (english ? global::A.WR.A(157993) : global::A.WR.A(157944))
                + global::A.WR.A(151671) + row.NAC + global::A.WR.A(151905);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Splits the stored list on commas and turns each of the three codes tested below into a
        /// language-dependent label. Codes that match none of them add no label.
        /// </summary>
        private static string PreviewDisabilityEligibility(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader;
            if (!row.IsDisabilityAmountEligibilityNull() && row.DisabilityAmountEligibility.Length > 0)
            {
                string eligibilities = "";
                foreach (string code in row.DisabilityAmountEligibility.Split(new char[] { ',' }))
                {
                    // The separator goes before every entry after the first, judged by whether any
                    // text has been collected so far.
                    if (!eligibilities.Equals(""))
                        eligibilities += global::A.WR.A(158036);

                    if (code == global::A.WR.A(51593))
                        eligibilities += english ? global::A.WR.A(158058) : global::A.WR.A(158041);
                    else if (code == global::A.WR.A(51586))
                        eligibilities += english ? global::A.WR.A(158126) : global::A.WR.A(158083);
                    else if (code == global::A.WR.A(51602))
                        eligibilities += english ? global::A.WR.A(158172) : global::A.WR.A(158149);
                }
                // Both language prefixes receive the same joined labels, which are already in the
                // current language. FormatMessage then picks the prefix, and the value is left
                // empty.
                html += FormatMessage(global::A.WR.A(158193) + eligibilities, global::A.WR.A(158300) + eligibilities, "");
            }
            html += HTMLmessageTail;
            return html;
        }

        private static string PreviewSelfEmployedEI(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            return HTMLmessageHeader + global::A.WR.A(151506) + (english ? global::A.WR.A(158587) : global::A.WR.A(158460)) + global::A.WR.A(157649) + HTMLmessageTail;
        }

        /// <summary>
        /// The stored text follows the label directly, with no middle string between them.
        /// </summary>
        private static string PreviewUnfiledReturns(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader;
            html = html + global::A.WR.A(151506) + (english ? global::A.WR.A(158846) : global::A.WR.A(158694)) + row.UnfiledReturns + global::A.WR.A(151905);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Uncashed cheques and the correspondence preference are shown the same way: the label,
        /// the stored indicator text, then the closing string.
        /// </summary>
        private static string PreviewUncashedCheques(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader + global::A.WR.A(151506)
                + (english ? global::A.WR.A(159030) : global::A.WR.A(158955))
                + row.UncashCheqIndicator + global::A.WR.A(151905);
            html += HTMLmessageTail;
            return html;
        }

        private static string PreviewCorrespondence(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            string html = HTMLmessageHeader + global::A.WR.A(151506)
                + (english ? global::A.WR.A(159202) : global::A.WR.A(159087))
                + row.ElectCorrespIndicator + global::A.WR.A(151905);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Shows one fixed opening string for both languages, followed by the stored text.
        /// </summary>
        private static string PreviewT5008s(DataRow data)
        {
            TDDDataRep.CarryOversRow row = data as TDDDataRep.CarryOversRow;
            return HTMLmessageHeader + global::A.WR.A(159299) + row.T5008s + global::A.WR.A(151905) + HTMLmessageTail;
        }

        /// <summary>
        /// Lists every row of the tuition table, whatever its HasData, as tax year with federal and
        /// provincial carry-forward.
        /// </summary>
        private static string PreviewTuition(DataRowCollection rows)
        {
            string html = HTMLmessageHeader;
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            html += global::A.WR.A(28002);
            html += global::A.WR.A(159358);
            html += string.Format(global::A.WR.A(159606), english ? global::A.WR.A(159841) : global::A.WR.A(159760));
            html += english ? global::A.WR.A(159876) : global::A.WR.A(160024);

            string rowFormat = global::A.WR.A(28633);
            foreach (TDDDataRep.TuitionEducationTextBookRow row in rows)
            {
                // A null carry-forward is shown as zero, and FormatAmount turns zero into its zero
                // string. Example: FedCarryForward null and ProvCarryForward 1200 give the zero
                // string and the formatted 1200.
                double federal = row.IsFedCarryForwardNull() ? 0d : row.FedCarryForward;
                double provincial = row.IsProvCarryForwardNull() ? 0d : row.ProvCarryForward;
                html += string.Format(rowFormat, row.TaxYear, FormatAmount(federal), FormatAmount(provincial));
            }

            html += global::A.WR.A(28724);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Lists client notices. Each condition that holds adds one FormatMessage line, in the
        /// fixed order below, and when none holds only the heading is shown.
        /// </summary>
        private static string PreviewClientInfo(DataRow data)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            TDDDataRep.ClientRow row = data as TDDDataRep.ClientRow;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(160220);
            html = html + global::A.WR.A(160257) + (english ? global::A.WR.A(145989) : global::A.WR.A(145914)) + global::A.WR.A(151905);
            html += global::A.WR.A(160300);

            // The balance owing appears only when above zero, passed as the message value.
            if (!row.IsBalancingOwingNull() && row.BalancingOwing > 0d)
                html += FormatMessage(global::A.WR.A(160317), global::A.WR.A(160402), FormatAmount(row.BalancingOwing));

            // Both English fields must be non-empty. In French the French set-off text is shown
            // instead, but the program list is always read from the English field.
            if (!row.IsRefundSetoffProg_enNull() && row.RefundSetoffProg_en.Length > 0 &&
                !row.IsRefundSetoff_enNull() && row.RefundSetoff_en.Length > 0)
            {
                html += FormatMessage(global::A.WR.A(160483), global::A.WR.A(160526), "");
                html = html + (english ? row.RefundSetoff_en : row.RefundSetoff_fr) + global::A.WR.A(34056);
                // Each comma-separated entry is split at a colon into a program code and an
                // amount. Example: an entry whose part after the colon parses to 25.5 shows 25.5.
                // Text that does not parse leaves 0, which FormatAmount shows as its zero string.
                foreach (string program in row.RefundSetoffProg_en.Split(new char[] { ',' }))
                {
                    string[] parts = program.Split(new char[] { ':' });
                    double amount = 0d;
                    double.TryParse(parts[1].Trim(), out amount);
                    // The same marker string goes before the amount in English and after it in
                    // French.
                    string amountText = global::A.WR.A(22781) + FormatAmount(amount);
                    if (!english)
                        amountText = FormatAmount(amount) + global::A.WR.A(22781);
                    // The code part of the entry is passed to
                    // TDDparser.GetRefundSetoffProgramCode, and its result is shown after the
                    // amount.
                    html = html + global::A.WR.A(160623) + amountText + global::A.WR.A(51420) + TDDparser.GetRefundSetoffProgramCode(parts[0]) + global::A.WR.A(34056);
                }
            }

            if (!row.IsReassessmentsNull() && row.Reassessments.Length > 0)
            {
                // The reassessment text sits between two identical delimiter strings, with
                // language-dependent text before and after it.
                html += FormatMessage(global::A.WR.A(160636), global::A.WR.A(160834), "");
                html += english ? global::A.WR.A(161227) : global::A.WR.A(161144);
                html += global::A.WR.A(34186);
                html += row.Reassessments;
                html += global::A.WR.A(34186);
                html += english ? global::A.WR.A(156614) : global::A.WR.A(161312);
            }

            // The in-progress value is inserted into the message text itself through
            // string.Format, rather than passed as the value.
            if (!row.IsReassessmentInProgressNull() && row.ReassessmentInProgress.Length > 0)
                html += FormatMessage(string.Format(global::A.WR.A(162292), row.ReassessmentInProgress), string.Format(global::A.WR.A(162393), row.ReassessmentInProgress), "");

            // These flags use the shared prefix test. Each flag that is set adds a fixed message
            // with no value.
            if (!row.IsIsRefundExaminationNull() && row.IsRefundExamination.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(162531), global::A.WR.A(162665), "");

            if (!row.IsIsWorkingIncomeTaxBenefitNull() && row.IsWorkingIncomeTaxBenefit.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(162831), global::A.WR.A(162995), "");

            if (!row.IsIsCurrentYearReturnNull() && row.IsCurrentYearReturn.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(163273), global::A.WR.A(163400), "");

            if (!row.IsIsBankruptNull() && row.IsBankrupt.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(163540), global::A.WR.A(163587), "");

            // Emigration and immigration dates are passed as message values, in the form they are
            // stored.
            if (!row.IsEmigrationDateNull() && row.EmigrationDate.Length > 0)
                html += FormatMessage(global::A.WR.A(163652), global::A.WR.A(163739), row.EmigrationDate);

            if (!row.IsImmigrationDateNull() && row.ImmigrationDate.Length > 0)
                html += FormatMessage(global::A.WR.A(163852), global::A.WR.A(163935), row.ImmigrationDate);

            if (!row.IsIsNoEfileNull() && row.IsNoEfile.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(164038), global::A.WR.A(164137), "");

            if (!row.IsNoCRAdebtNull() && row.NoCRAdebt.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(164240), global::A.WR.A(164512), "");

            if (!row.IsIsNoDDNull() && row.IsNoDD.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(164794), global::A.WR.A(164887), "");

            if (!row.IsIsInsolvedNull() && row.IsInsolved.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(164984), global::A.WR.A(165035), "");

            if (!row.IsEmailRegdNull() && row.EmailRegd.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(165108), global::A.WR.A(165201), "");

            if (!row.IsRecAccessNull() && row.RecAccess.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(165353), global::A.WR.A(165635), "");

            if (!row.IsColDebtNull() && row.ColDebt.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(165959), global::A.WR.A(166044), "");

            if (!row.IsNoDebtIndNull() && row.NoDebtInd.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(166163), global::A.WR.A(166471), "");

            if (!row.IsNonResSrcIndNull() && row.NonResSrcInd.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(166801), global::A.WR.A(166914), "");

            if (!row.IsCebDebtNull() && row.CebDebt.StartsWith(global::A.WR.A(10248)))
                html += FormatMessage(global::A.WR.A(167052), global::A.WR.A(167137), "");

            html += global::A.WR.A(167242);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Chooses the text for the current language, appends a fixed joining string and the value,
        /// then wraps the result in one format pattern. With an empty value the joining string
        /// still follows the text.
        /// </summary>
        private static string FormatMessage(string englishText, string frenchText, string value)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            return string.Format(global::A.WR.A(167253), (english ? englishText : frenchText) + global::A.WR.A(167334) + value);
        }

        /// <summary>
        /// BuildSlipTable returns the table without the tail, so the tail is added here.
        /// </summary>
        private static string PreviewSlip(DataRow row, string[,] definitions)
        {
            return BuildSlipTable(row, definitions) + HTMLmessageTail;
        }

        /// <summary>
        /// After the T4AP table, a language-dependent note is added when a named amount column is
        /// above zero. A null, zero or negative value adds nothing.
        /// </summary>
        private static string PreviewT4APSlip(DataRow row, string[,] definitions)
        {
            string html = BuildSlipTable(row, definitions);
            if (!row.IsNull(global::A.WR.A(25997)) && (double)row[global::A.WR.A(25997)] > 0d)
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                    html += global::A.WR.A(167391);
                else
                    html += global::A.WR.A(168815);
            }
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Build the HTML table of a slip from its definition array
        /// (0: English label, 1: French label, 2: box number, 3: column name, 4: kind of value)
        /// </summary>
        private static string BuildSlipTable(DataRow row, string[,] definitions)
        {
            // Row 0 of a definition array holds the slip title, English in column 0 and French in
            // column 1; rows from 1 onward describe boxes. slipCode is the English title, and its
            // prefix is tested below.
            string slipCode = definitions[0, 0];
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(28002);
            html += global::A.WR.A(170537);
            html += string.Format(global::A.WR.A(170731), definitions[0, english ? 0 : 1]);
            html += english ? global::A.WR.A(170887) : global::A.WR.A(171061);

            string rowFormat = global::A.WR.A(171237);
            // The name line is added unless the title begins with one fixed prefix, and only when
            // the named column is not null.
            if (!slipCode.StartsWith(global::A.WR.A(171389)) && !row.IsNull(global::A.WR.A(146894)))
                html += string.Format(rowFormat, global::A.WR.A(5284), english ? global::A.WR.A(146936) : global::A.WR.A(146909), (string)row[global::A.WR.A(146894)]);

            // Boxes are shown in the order of the definition array, starting after the title row.
            for (int i = 1; i < definitions.GetLength(0); i++)
            {
                // A box is skipped when it has no column name, when the row's table lacks that
                // column, or when its value is DBNull. One definition array can therefore be used
                // for rows that do not have every column.
                string column = definitions[i, 3];
                if (column == null) continue;
                if (!row.Table.Columns.Contains(column)) continue;
                if (row.IsNull(column)) continue;

                string boxNumber = definitions[i, 2];
                string label = english ? definitions[i, 0] : definitions[i, 1];
                string kind = definitions[i, 4];

                // The kind in column 4 decides how the value is read and whether it is shown. A
                // kind that matches none of the branches shows nothing.
                if (kind == global::A.WR.A(27203))
                {
                    string text = (string)row[column];
                    // Text is shown unless it is empty or equal to one excluded string.
                    if (text.Length > 0 && !text.Equals(global::A.WR.A(25295)))
                        html += string.Format(rowFormat, boxNumber, label, text);
                }
                else if (kind == global::A.WR.A(22781) || kind == global::A.WR.A(27226))
                {
                    // Both amount kinds unbox the value as double and hide exactly zero. Negative
                    // amounts are shown.
                    double amount = (double)row[column];
                    if (amount != 0d)
                        html += string.Format(rowFormat, boxNumber, label, UtilityCtrl.AmountToString(amount));
                }
                else if (kind == global::A.WR.A(27206))
                {
                    // For this kind, the same string that names the kind is appended after the
                    // formatted amount.
                    double amount = (double)row[column];
                    if (amount != 0d)
                        html += string.Format(rowFormat, boxNumber, label, UtilityCtrl.AmountToString(amount) + global::A.WR.A(27206));
                }
                else if (kind == global::A.WR.A(27209))
                {
                    // A flag box appears only when its text starts with the shared prefix, and
                    // then shows the first fixed answer. Otherwise the box is left out.
                    if (((string)row[column]).StartsWith(global::A.WR.A(10248)))
                        html += string.Format(rowFormat, boxNumber, label, english ? global::A.WR.A(3910) : global::A.WR.A(51615));
                }
                else if (kind == global::A.WR.A(27212))
                {
                    // Codes are parsed from the value's text. Text that does not parse leaves 0,
                    // and 0 is never shown. Example: "7" gives 7 and is shown, while "A1" gives 0
                    // and is skipped.
                    int code = 0;
                    int.TryParse(row[column].ToString(), out code);
                    if (code != 0)
                        html += string.Format(rowFormat, boxNumber, label, Convert.ToString(code));
                }
                else if (kind == global::A.WR.A(27234))
                {
                    // The last kind shows the string as is, even when it is empty.
                    html += string.Format(rowFormat, boxNumber, label, (string)row[column]);
                }
            }

            // The table is closed, but the tail is left to the caller.
            html += global::A.WR.A(28724);
            return html;
        }

        /// <summary>
        /// Adds one table row for each row with HasData 1: the year and four amounts, with zeros
        /// shown as the zero string.
        /// </summary>
        private static string PreviewCapitalGainDeductions(DataRowCollection rows)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(28002);
            html += global::A.WR.A(171394);
            html += string.Format(global::A.WR.A(171806), english ? global::A.WR.A(145649) : global::A.WR.A(145586));
            html += english ? global::A.WR.A(171960) : global::A.WR.A(172380);

            string rowFormat = global::A.WR.A(172850);
            foreach (TDDDataRep.CapitalGainDeductionRow row in rows)
            {
                if (row.HasData == 1)
                    html += string.Format(rowFormat, new object[] { row.TaxYear, FormatAmount(row.CapitalGainDeduction), FormatAmount(row.NetCapitalGainLoss), FormatAmount(row.NetFarmPropertyDisposition), FormatAmount(row.NetSmallBusinessShareDisposition) });
            }

            html += global::A.WR.A(28724);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Adds one table row for each row with HasData 1: the year, the inclusion rate through
        /// FormatRate, and four amounts through FormatAmount.
        /// </summary>
        private static string PreviewCapitalGainLosses(DataRowCollection rows)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(28002);
            html += global::A.WR.A(173140);
            html += string.Format(global::A.WR.A(173592), english ? global::A.WR.A(145749) : global::A.WR.A(145696));
            html += english ? global::A.WR.A(173748) : global::A.WR.A(174312);

            string rowFormat = global::A.WR.A(174938);
            foreach (TDDDataRep.CapitalGainLossRow row in rows)
            {
                if (row.HasData == 1)
                    html += string.Format(rowFormat, new object[] { row.TaxYear, FormatRate(row.InclusionRate), FormatAmount(row.TaxableCapitalGainAmount), FormatAmount(row.UnappliedNetLoss), FormatAmount(row.PriorYearNetLoss), FormatAmount(row.SubsequentYearNetLoss) });
            }

            html += global::A.WR.A(28724);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Exactly zero becomes one fixed string instead of a formatted number. Every other value,
        /// negatives included, goes to UtilityCtrl.AmountToString. The T2202 session filter relies
        /// on this zero string.
        /// </summary>
        private static string FormatAmount(double amount)
        {
            if (amount == 0d)
                return global::A.WR.A(151495);
            return UtilityCtrl.AmountToString(amount);
        }

        /// <summary>
        /// Shares the zero string with FormatAmount. Any other rate goes through a single format
        /// pattern with the rate as its only argument.
        /// </summary>
        private static string FormatRate(double rate)
        {
            if (rate == 0d)
                return global::A.WR.A(151495);
            return string.Format(global::A.WR.A(175282), rate);
        }

        /// <summary>
        /// Adds one table row for each row with HasData 1: the year and three loss amounts, with
        /// zeros shown as the zero string.
        /// </summary>
        private static string PreviewNonCapitalLosses(DataRowCollection rows)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(28002);
            html += global::A.WR.A(175303);
            html += string.Format(global::A.WR.A(175619), english ? global::A.WR.A(145649) : global::A.WR.A(145586));
            html += english ? global::A.WR.A(175775) : global::A.WR.A(176069);

            string rowFormat = global::A.WR.A(176379);
            foreach (TDDDataRep.NonCapitalLossRow row in rows)
            {
                if (row.HasData == 1)
                    html += string.Format(rowFormat, new object[] { row.TaxYear, FormatAmount(row.CurrentYearNonCapitalLoss), FormatAmount(row.PriorYearNonCapitalLoss), FormatAmount(row.SubsequentYearNonCapitalLoss) });
            }

            html += global::A.WR.A(28724);
            html += HTMLmessageTail;
            return html;
        }

        /// <summary>
        /// Lists every load log row, with no HasData filtering.
        /// </summary>
        private static string PreviewLoadLogs(DataRowCollection rows)
        {
            bool english = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
            string html = HTMLmessageHeader;
            html += global::A.WR.A(28002);
            html += global::A.WR.A(176615);
            html += string.Format(global::A.WR.A(176863), english ? global::A.WR.A(177100) : global::A.WR.A(176960));
            html += english ? global::A.WR.A(177201) : global::A.WR.A(177320);

            string rowFormat = global::A.WR.A(28633);
            foreach (TDDDataRep.LoadLogsRow row in rows)
            {
                string value;
                // A non-empty text value takes precedence. Otherwise Amount is formatted directly
                // by UtilityCtrl.AmountToString, so a zero is not replaced by the zero string.
                if (!row.IsStringValNull() && row.StringVal.Length > 0)
                    value = row.StringVal;
                else
                    value = UtilityCtrl.AmountToString(row.Amount);

                // The first cell joins the slip name and the box with two fixed strings. The
                // description follows the current language.
                html += string.Format(rowFormat, row.Tslip + global::A.WR.A(27215) + row.Box + global::A.WR.A(27218), english ? row.Desc_en : row.Desc_fr, value);
            }

            html += global::A.WR.A(28724);
            html += HTMLmessageTail;
            return html;
        }
    }
}
