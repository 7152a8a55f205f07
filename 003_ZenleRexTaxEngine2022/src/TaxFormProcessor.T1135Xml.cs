/*
 * Builds the T1135 foreign property statement for electronic filing as an object tree and returns
 * it serialized as XML text. The data comes from the T1135 row at rowId, from userInfo, and from
 * the attachment tables T1135_AT1 to T1135_AT7. The taxpayer, address and tax year blocks are
 * filled first. Then either the simplified property section is built, or, if that yields nothing,
 * the detailed section with up to seven categories, each holding inline slots plus attachment
 * rows. The certification block is filled last. The tree is then serialized, and the result is
 * validated before it is returned.
 */
using System;
using System.CodeDom;
using System.Data;
using System.Text;
using System.Xml.XPath;
using ZenleRex.TaxEngine.T1135XML;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Reads engMgr.DataCache and userInfo and calls helpers of the partial class. It either
        /// returns the XML text or throws, so a caller never receives a document that failed
        /// ValidateT1135.
        /// </summary>
        public string GenT1135XMLNetFile()
        {
            // rowId is cast to int to index the T1135 table, so the row must already exist at that
            // position. Every c.* field below comes from this single row.
            var c = (TaxDataRep.T1135Row)this.engMgr.DataCache.T1135.Rows[(int)this.rowId];
            // The three assignments run in order and the last one that applies wins. A non-default
            // ProductVersion overrides the EFILING choice, which in turn overrides the first
            // value.
            var softwareId = "99 07999 0000 0000";

            if (TaxConstants.EFILING == true)
                softwareId = "99 13140 0000 9808";

            if (TaxApplication.ProductVersion != default(ProductVersionType))
                softwareId = "99 99644 0001 4717";

            // The SIN is handled as text from here on. Only this string, never the raw value, is
            // written to the document.
            var sinS = userInfo.SIN.ToString();

            // A leading zero is restored only for 8-character values that start with 1 or 3. For
            // example, 12345678 becomes 012345678, while 8-character values starting with any
            // other digit are left at 8 characters.
            if (sinS.Length == 8)
            {
                if (sinS.StartsWith("1") || sinS.StartsWith("3")) sinS = "0" + sinS;
            }

            // The root statement object. Each block below hangs off it, and nothing is written out
            // until SerializeObject runs near the end.
            var doc = new T1135XML.ForeignIncomeVerificationStatementType();

            doc.SoftwareID = softwareId;
            doc.SoftwareRevisionDate = "2023-02-15";
            doc.SoftwareRevisionDateSpecified = true;
            // The amended indicator is always written. It is "1" only when amend is present and
            // exactly "1"; a null or any other value gives "0".
            if (!c.IsamendNull() && c.amend.Equals("1"))
            {
                doc.AmendedReturnIndicator = "1";
                doc.AmendedReturnIndicatorSpecified = true;
            }
            else
            {
                doc.AmendedReturnIndicator = "0";
                doc.AmendedReturnIndicatorSpecified = true;
            }

            // The identification Item holds an individual taxpayer object. The name and SIN set on
            // x1 below therefore land inside doc through this reference.
            doc.TaxpayerIdentification = new T1135XML.TaxpayerIdentificationType();

            var
            x1 = new T1135XML.IndividualTaxpayerType();
            doc.TaxpayerIdentification.Item = x1;

            x1.TaxpayerName = new T1135XML.CompleteIndividualNameType1();
            x1.TaxpayerName.GivenName = new T1135XML.GivenName2();

            // The initial is appended after a space only when it is present and non-empty. The
            // resulting firstname is reused further down as the certifier's given name, so a
            // change here changes both places.
            var firstname = userInfo.FirstName;
            if (!userInfo.IsInitialNull())
            {
                if (userInfo.Initial.Length > 0)
                    firstname += " " + userInfo.Initial;
            }
            x1.TaxpayerName.GivenName.Value = firstname;
            x1.TaxpayerName.FamilyName = new T1135XML.FamilyName2();
            x1.TaxpayerName.FamilyName.Value = userInfo.LastName;
            x1.SocialInsuranceNumber = sinS;

            // Item1 is chosen if HasSelfEmployment is true or the spouse field is exactly "Y".
            // Every other case, a null spouse field included, falls to Item2, and the code is
            // always flagged as specified.
            if (HasSelfEmployment ||
                (!userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("Y"))
            )
                x1.IndividualSelfEmploymentCode = T1135XML.IndividualSelfEmploymentCode.Item1;
            else
                x1.IndividualSelfEmploymentCode = T1135XML.IndividualSelfEmploymentCode.Item2;
            x1.IndividualSelfEmploymentCodeSpecified = true;

            // The street text comes from ChkPostalCode, while the postal code is
            // userInfo.PostalCode. Province and city are copied without checks.
            doc.TaxpayerAddress = new T1135XML.TaxpayerAddressType();

            doc.TaxpayerAddress.AddressStreetText = new T1135XML.AddressStreetText1();

            doc.TaxpayerAddress.AddressStreetText.Value = ChkPostalCode;

            doc.TaxpayerAddress.GlobalPostalZipCode = userInfo.PostalCode;
            doc.TaxpayerAddress.GlobalProvinceTerritoryStateCode = userInfo.ProvTerr;
            doc.TaxpayerAddress.AddressMunicipalityName = new T1135XML.AddressMunicipalityName1();
            doc.TaxpayerAddress.AddressMunicipalityName.Value = userInfo.City;
            // The country is fixed to CA for every return, whatever userInfo holds.
            doc.TaxpayerAddress.CountryCode = "CA";


            // The taxation year bounds are constants here, not values read from the row.
            doc.TaxationYearData = new T1135XML.TaxationYearDataType();
            doc.TaxationYearData.TaxationYearStartDate = "2022-01-01";
            doc.TaxationYearData.TaxationYearEndDate = "2022-12-31";

            // aorb records whether the simplified section received any content: a country code, a
            // gain or loss, or income. If it stays false, the detailed block below runs and
            // replaces ForeignPropertyIdentification, even when AorB is "a".
            var aorb = false;
            if (!c.IsAorBNull())
            {
                if (c.AorB.Equals("a"))
                {
                    // The simplified data is wrapped in a category-one object, and that object is
                    // attached to doc right away. It stays attached only while aorb ends up true.
                    var csp = new T1135XML.ForeignPropertySimplifiedDataType();
                    var ch = new T1135XML.ForeignPropertyCostCategoryOneType();
                    ch.Item = csp;

                    doc.ForeignPropertyIdentification = new T1135XML.ForeignPropertyIdentificationType();
                    doc.ForeignPropertyIdentification.Item = ch;

                    // Two passes over Cnt1 to Cnt3 use the same tests, first to size the array and
                    // then to fill it. Only 3-character codes count. For example, Cnt1 "USA", Cnt2
                    // null and Cnt3 "FRA" give a length of 2 and fill indexes 0 and 1.
                    var cntc = 0;
                    if (!c.IsCnt1Null())
                    {
                        if (c.Cnt1.Length == 3)
                            cntc += 1;
                    }
                    if (!c.IsCnt2Null())
                    {
                        if (c.Cnt2.Length == 3)
                            cntc += 1;
                    }
                    if (!c.IsCnt3Null())
                    {
                        if (c.Cnt3.Length == 3)
                            cntc += 1;
                    }

                    if (cntc > 0)
                        aorb = true;

                    // The array length equals the first-pass count. If the two passes ever apply
                    // different tests, the fill pass goes out of range or leaves null entries.
                    csp.ForeignPropertyCountryCodes = new string[cntc];
                    // cntc is reset so it can serve as the write index during the second pass.
                    cntc = 0;
                    if (!c.IsCnt1Null())
                    {
                        if (c.Cnt1.Length == 3)
                        {
                            csp.ForeignPropertyCountryCodes[cntc] = c.Cnt1;
                            cntc += 1;
                        }
                    }
                    if (!c.IsCnt2Null())
                    {
                        if (c.Cnt2.Length == 3)
                        {
                            csp.ForeignPropertyCountryCodes[cntc] = c.Cnt2;
                            cntc += 1;
                        }
                    }
                    if (!c.IsCnt3Null())
                    {
                        // Cnt3 is the last candidate, so its write does not advance the index.
                        if (c.Cnt3.Length == 3)
                            csp.ForeignPropertyCountryCodes[cntc] = c.Cnt3;
                    }

                    // Each of A1 to A7 that is present becomes "1" if it starts with "X" and "0"
                    // otherwise, and its Specified flag is set. A null field leaves that indicator
                    // unspecified.
                    csp.ForeignPropertyIndicator = new T1135XML.ForeignPropertyIndicatorType();

                    if (!c.IsA1Null())
                    {
                        csp.ForeignPropertyIndicator.ForeignFundsIndicator = c.A1.StartsWith("X") ? "1" : "0";
                        csp.ForeignPropertyIndicator.ForeignFundsIndicatorSpecified = true;
                    }
                    if (!c.IsA2Null())
                    {
                        csp.ForeignPropertyIndicator.NonResidentCorporationShareIndicator =
                            c.A2.StartsWith("X") ? "1" : "0";
                        csp.ForeignPropertyIndicator.NonResidentCorporationShareIndicatorSpecified = true;
                    }
                    if (!c.IsA3Null())
                    {
                        csp.ForeignPropertyIndicator.NonResidentIndebtednessIndicator =
                            c.A3.StartsWith("X") ? "1" : "0";
                        csp.ForeignPropertyIndicator.NonResidentIndebtednessIndicatorSpecified = true;
                    }
                    // A4 differs from the others: it is written only when present and starting
                    // with "X". Any other value leaves the trust indicator unspecified instead of
                    // "0".
                    if (!c.IsA4Null() && c.A4.StartsWith("X"))
                    {
                        csp.ForeignPropertyIndicator.NonResidentTrustInterestIndicator = "1";
                        csp.ForeignPropertyIndicator.NonResidentTrustInterestIndicatorSpecified = true;
                    }
                    if (!c.IsA5Null())
                    {
                        csp.ForeignPropertyIndicator.OtherForeignPropertyIndicator =
                            c.A5.StartsWith("X") ? "1" : "0";
                        csp.ForeignPropertyIndicator.OtherForeignPropertyIndicatorSpecified = true;
                    }
                    if (!c.IsA6Null())
                    {
                        csp.ForeignPropertyIndicator.ForeignRealPropertyIndicator =
                            c.A6.StartsWith("X") ? "1" : "0";
                        csp.ForeignPropertyIndicator.ForeignRealPropertyIndicatorSpecified = true;
                    }
                    if (!c.IsA7Null())
                    {
                        csp.ForeignPropertyIndicator.CanadianHeldForeignPropertyIndicator =
                            c.A7.StartsWith("X") ? "1" : "0";
                        csp.ForeignPropertyIndicator.CanadianHeldForeignPropertyIndicatorSpecified = true;
                    }

                    // A gain or loss, or income, passes the Nzero test. That alone marks the
                    // simplified section as having content, even when no country code was counted.
                    if (Nzero(c.GorP))
                    {
                        csp.AllForeignPropertyDispositionGainLossAmount = ToXmlSigned(c.GorP);
                        aorb = true;
                    }
                    if (Nzero(c.Revenu))
                    {
                        csp.AllForeignPropertyIncomeAmount = ToXmlSigned(c.Revenu);
                        aorb = true;
                    }
                }
            }
            // Detailed path. It runs when AorB is null or not "a", and also when AorB is "a" but
            // the simplified pass wrote no content.
            if (!aorb)
            {
                var csd = new T1135XML.ForeignPropertyDetailedDataType();

                // When AorB is "a", the detailed data goes into category one, replacing the object
                // set earlier. Any other value, null included, uses category two.
                if (!c.IsAorBNull() && c.AorB.Equals("a"))
                {
                    var ch = new T1135XML.ForeignPropertyCostCategoryOneType();
                    ch.Item = csd;
                    doc.ForeignPropertyIdentification = new T1135XML.ForeignPropertyIdentificationType();
                    doc.ForeignPropertyIdentification.Item = ch;
                }
                else
                {
                    var ctwo = new T1135XML.ForeignPropertyCostCategoryTwoType();
                    ctwo.ForeignPropertyDetailedData = csd;
                    doc.ForeignPropertyIdentification = new T1135XML.ForeignPropertyIdentificationType();
                    doc.ForeignPropertyIdentification.Item = ctwo;

                }

                // cc must equal the number of records written below: the line 1 slots that pass SlotHasAmount
                // or SlotHasName, plus attachment rows with Gen == 1. If WrittenCount counts differently, the writes
                // overflow the array or leave null entries. When cc is 0, the whole category is
                // omitted.
                var ischecked = IsChecked(this.engMgr.DataCache.T1135, "L1Att");
                var cc = WrittenCount(c, "L1_3", ischecked, 5) + WrittenCount(c.L1Att, engMgr.DataCache.T1135_AT1, ischecked, 3);
                if (cc != 0)
                {
                    // Totals come from the L1_4_5 and L1_5_5 fields and are written only when at
                    // least one record exists. A category with no records has neither totals nor a
                    // record array.
                    csd.ForeignFunds = new T1135XML.ForeignFundsType();
                    csd.ForeignFunds.ForeignFundsTotalHeldYearEndAmount = ToXmlSigned(c.L1_4_5);
                    csd.ForeignFunds.ForeignFundsTotalIncomeAmount = ToXmlSigned(c.L1_5_5);
                    csd.ForeignFunds.ForeignFundsRecord = new T1135XML.ForeignFundsRecordType[cc];
                    var sc = 0;

                    // The four inline slots are tested in order with the same strings WrittenCount was
                    // given. sc is shared with the attachment loop so its rows follow the inline
                    // ones. For example, 2 slots and 3 attachment rows fill indices 0 to 4.
                    if (SlotHasAmount("L1_3", 1) || SlotHasName("L1_3", "1"))
                        csd.ForeignFunds.ForeignFundsRecord[sc++] = MakeForeignFundsRecord(c, "1");
                    if (SlotHasAmount("L1_3", 2) || SlotHasName("L1_3", "2"))
                        csd.ForeignFunds.ForeignFundsRecord[sc++] = MakeForeignFundsRecord(c, "2");
                    if (SlotHasAmount("L1_3", 3) || SlotHasName("L1_3", "3"))
                        csd.ForeignFunds.ForeignFundsRecord[sc++] = MakeForeignFundsRecord(c, "3");
                    if (SlotHasAmount("L1_3", 4) || SlotHasName("L1_3", "4"))
                        csd.ForeignFunds.ForeignFundsRecord[sc++] = MakeForeignFundsRecord(c, "4");
                    // Attachment rows are added only when the row's L1Att is exactly 1. They are
                    // added in table order, rows with a null Gen are skipped, and only Gen == 1
                    // rows are kept.
                    if (c.L1Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT1Row c1 in this.engMgr.DataCache.T1135_AT1.Rows)
                        {
                            if (!c1.IsGenNull())
                            {
                                if (c1.Gen == 1)
                                    csd.ForeignFunds.ForeignFundsRecord[sc++] = MakeForeignFundsRecord(c1);
                            }
                        }
                    }
                }

                ischecked = IsChecked(
                    engMgr.DataCache.T1135, "L2Att");
                cc = WrittenCount(c, "L2_3", ischecked, 6) +
                     WrittenCount(c.L2Att, engMgr.DataCache.T1135_AT2, ischecked,
                         4);
                if (cc != 0)
                {
                    csd.NonResidentCorporationShare = new T1135XML.NonResidentCorporationShareType();
                    csd.NonResidentCorporationShare.NonResidentCorporationShareTotalYearEndCostAmount = ToXmlSigned(c.L2_4_5);
                    csd.NonResidentCorporationShare.NonResidentCorporationShareTotalIncomeAmount = ToXmlSigned(c.L2_5_5);
                    csd.NonResidentCorporationShare
                        .NonResidentCorporationShareTotalDispositionGainLossAmount = ToXmlSigned(c.L2_6_5);
                    csd.NonResidentCorporationShare.NonResidentCorporationShareRecord =
                        new T1135XML.NonResidentCorporationShareRecordType[cc];
                    var sc = 0;
                    // The inline slots are tested in order 1 to 4 with the L2_3 prefix. Each slot
                    // that passes takes the next index.
                    if (SlotHasAmount("L2_3", 1) || SlotHasName("L2_3", "1"))
                        csd.NonResidentCorporationShare.NonResidentCorporationShareRecord[sc++] = MakeNonResidentCorporationShareRecord(c, "1");
                    if (SlotHasAmount("L2_3", 2) || SlotHasName("L2_3", "2"))
                        csd.NonResidentCorporationShare.NonResidentCorporationShareRecord[sc++] = MakeNonResidentCorporationShareRecord(c, "2");
                    if (SlotHasAmount("L2_3", 3) || SlotHasName("L2_3", "3"))
                        csd.NonResidentCorporationShare.NonResidentCorporationShareRecord[sc++] = MakeNonResidentCorporationShareRecord(c, "3");
                    if (SlotHasAmount("L2_3", 4) || SlotHasName("L2_3", "4"))
                        csd.NonResidentCorporationShare.NonResidentCorporationShareRecord[sc++] = MakeNonResidentCorporationShareRecord(c, "4");

                    if (c.L2Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT2Row c1 in
                            this.engMgr.DataCache.T1135_AT2.Rows)
                        {
                            if (!c1.IsGenNull())
                            {
                                if (c1.Gen == 1)
                                    csd.NonResidentCorporationShare.NonResidentCorporationShareRecord[
                                        sc++] = MakeNonResidentCorporationShareRecord(c1);
                            }
                        }
                    }
                }
                ischecked = IsChecked(
                    engMgr.DataCache.T1135, "L3Att");
                cc = WrittenCount(c, "L3_3", ischecked, 6) +
                     WrittenCount(c.L3Att, engMgr.DataCache.T1135_AT3, ischecked,
                         4);

                if (cc != 0)
                {
                    csd.NonResidentIndebtedness = new T1135XML.NonResidentIndebtednessType();
                    csd.NonResidentIndebtedness.NonResidentIndebtednessTotalYearEndCostAmount =
                        ToXmlSigned(c.L3_4_5);
                    csd.NonResidentIndebtedness.NonResidentIndebtednessTotalIncomeAmount = ToXmlSigned(c.L3_5_5);
                    csd.NonResidentIndebtedness
                        .NonResidentIndebtednessTotalDispositionGainLossAmount = ToXmlSigned(c.L3_6_5);
                    csd.NonResidentIndebtedness.NonResidentIndebtednessRecord =
                        new T1135XML.NonResidentIndebtednessRecordType[cc];

                    var sc = 0;
                    if (SlotHasAmount("L3_3", 1) || SlotHasName("L3_3", "1"))
                        csd.NonResidentIndebtedness.NonResidentIndebtednessRecord[sc++] = MakeNonResidentIndebtednessRecord(c, "1");
                    if (SlotHasAmount("L3_3", 2) || SlotHasName("L3_3", "2"))
                        csd.NonResidentIndebtedness.NonResidentIndebtednessRecord[sc++] = MakeNonResidentIndebtednessRecord(c, "2");
                    if (SlotHasAmount("L3_3", 3) || SlotHasName("L3_3", "3"))
                        csd.NonResidentIndebtedness.NonResidentIndebtednessRecord[sc++] = MakeNonResidentIndebtednessRecord(c, "3");
                    if (SlotHasAmount("L3_3", 4) || SlotHasName("L3_3", "4"))
                        csd.NonResidentIndebtedness.NonResidentIndebtednessRecord[sc++] = MakeNonResidentIndebtednessRecord(c, "4");

                    if (c.L3Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT3Row c1 in
                            this.engMgr.DataCache.T1135_AT3.Rows)
                        {
                            if (!c1.IsGenNull())
                            {
                                if (c1.Gen == 1)
                                    csd.NonResidentIndebtedness.NonResidentIndebtednessRecord[sc++] = MakeNonResidentIndebtednessRecord(c1);
                            }
                        }
                    }
                }

                ischecked = IsChecked(this.engMgr.DataCache.T1135, "L4Att");
                cc = WrittenCount(c, "L4_3", ischecked, 7) + WrittenCount(c.L4Att, engMgr.DataCache.T1135_AT4, ischecked, 5);
                if (cc != 0)
                {
                    csd.NonResidentTrustInterest = new T1135XML.NonResidentTrustInterestType();
                    csd.NonResidentTrustInterest.NonResidentTrustInterestTotalYearEndCostAmount =
                        ToXmlSigned(c.L4_4_5);
                    csd.NonResidentTrustInterest.NonResidentTrustInterestTotalIncomeReceivedAmount =
                        ToXmlSigned(c.L4_5_5);
                    csd.NonResidentTrustInterest
                        .NonResidentTrustInterestTotalCapitalReceivedAmount = ToXmlSigned(c.L4_6_5);
                    csd.NonResidentTrustInterest.NonResidentTrustInterestTotalDispositionGainLossAmount =
                        ToXmlSigned(c.L4_7_5);
                    csd.NonResidentTrustInterest.NonResidentTrustInterestRecord =
                        new T1135XML.NonResidentTrustInterestRecordType[cc];
                    var sc = 0;
                    if (SlotHasAmount("L4_3", 1) || SlotHasName("L4_3", "1"))
                        csd.NonResidentTrustInterest.NonResidentTrustInterestRecord[sc++] = MakeNonResidentTrustInterestRecord(c, "1");
                    if (SlotHasAmount("L4_3", 2) || SlotHasName("L4_3", "2"))
                        csd.NonResidentTrustInterest.NonResidentTrustInterestRecord[sc++] = MakeNonResidentTrustInterestRecord(c, "2");
                    if (SlotHasAmount("L4_3", 3) || SlotHasName("L4_3", "3"))
                        csd.NonResidentTrustInterest.NonResidentTrustInterestRecord[sc++] = MakeNonResidentTrustInterestRecord(c, "3");
                    if (SlotHasAmount("L4_3", 4) || SlotHasName("L4_3", "4"))
                        csd.NonResidentTrustInterest.NonResidentTrustInterestRecord[sc++] = MakeNonResidentTrustInterestRecord(c, "4");
                    if (c.L4Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT4Row c1 in
                            this.engMgr.DataCache.T1135_AT4.Rows)
                        {
                            if (!c1.IsGenNull())
                            {
                                if (c1.Gen == 1)
                                    csd.NonResidentTrustInterest.NonResidentTrustInterestRecord[
                                        sc++] = MakeNonResidentTrustInterestRecord(c1);
                            }
                        }
                    }
                }
                ischecked = IsChecked(this.engMgr.DataCache.T1135, "L5Att");
                cc = WrittenCount(c, "L5_3", ischecked, 6) + WrittenCount(c.L5Att, engMgr.DataCache.T1135_AT5, ischecked, 4);
                if (cc != 0)
                {
                    csd.ForeignRealProperty = new T1135XML.ForeignRealPropertyType();
                    csd.ForeignRealProperty.ForeignRealPropertyTotalYearEndCostAmount = ToXmlSigned(c.L5_4_5);
                    csd.ForeignRealProperty.ForeignRealPropertyTotalIncomeAmount = ToXmlSigned(c.L5_5_5);
                    csd.ForeignRealProperty
                        .ForeignRealPropertyTotalDispositionGainLossAmount = ToXmlSigned(c.L5_6_5);
                    csd.ForeignRealProperty.ForeignRealPropertyRecord =
                        new T1135XML.ForeignRealPropertyRecordType[cc];
                    var sc = 0;
                    if (SlotHasAmount("L5_3", 1) || SlotHasName("L5_3", "1"))
                        csd.ForeignRealProperty.ForeignRealPropertyRecord[
                            sc++] = MakeForeignRealPropertyRecord(c, "1");
                    if (SlotHasAmount("L5_3", 2) || SlotHasName("L5_3", "2"))
                        csd.ForeignRealProperty.ForeignRealPropertyRecord[
                            sc++] = MakeForeignRealPropertyRecord(c, "2");
                    if (SlotHasAmount("L5_3", 3) || SlotHasName("L5_3", "3"))
                        csd.ForeignRealProperty.ForeignRealPropertyRecord[
                            sc++] = MakeForeignRealPropertyRecord(c, "3");
                    if (SlotHasAmount("L5_3", 4) || SlotHasName("L5_3", "4"))
                        csd.ForeignRealProperty.ForeignRealPropertyRecord[
                            sc++] = MakeForeignRealPropertyRecord(c, "4");

                    if (c.L5Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT5Row c1 in
                            this.engMgr.DataCache.T1135_AT5.Rows)
                        {
                            if (!c1.IsGenNull())
                            {
                                if (c1.Gen == 1)
                                    csd.ForeignRealProperty.ForeignRealPropertyRecord[sc++] = MakeForeignRealPropertyRecord(c1);
                            }
                        }
                    }
                }

                ischecked = IsChecked(this.engMgr.DataCache.T1135, "L6Att");
                cc = WrittenCount(c, "L6_3", ischecked, 6) + WrittenCount(c.L6Att, engMgr.DataCache.T1135_AT6, ischecked, 4);
                if (cc != 0)
                {
                    csd.OtherForeignProperty = new T1135XML.OtherForeignPropertyType();
                    csd.OtherForeignProperty.OtherForeignPropertyTotalYearEndCostAmount = ToXmlSigned(c.L6_4_5);
                    csd.OtherForeignProperty.OtherForeignPropertyTotalIncomeAmount = ToXmlSigned(c.L6_5_5);
                    csd.OtherForeignProperty
                        .OtherForeignPropertyTotalDispositionGainLossAmount = ToXmlSigned(c.L6_6_5);
                    csd.OtherForeignProperty.OtherForeignPropertyRecord =
                        new T1135XML.OtherForeignPropertyRecordType[cc];
                    var sc = 0;
                    if (SlotHasAmount("L6_3", 1) || SlotHasName("L6_3", "1"))
                        csd.OtherForeignProperty.OtherForeignPropertyRecord[
                            sc++] = MakeOtherForeignPropertyRecord(c, "1");
                    if (SlotHasAmount("L6_3", 2) || SlotHasName("L6_3", "2"))
                        csd.OtherForeignProperty.OtherForeignPropertyRecord[
                            sc++] = MakeOtherForeignPropertyRecord(c, "2");
                    if (SlotHasAmount("L6_3", 3) || SlotHasName("L6_3", "3"))
                        csd.OtherForeignProperty.OtherForeignPropertyRecord[
                            sc++] = MakeOtherForeignPropertyRecord(c, "3");
                    if (SlotHasAmount("L6_3", 4) || SlotHasName("L6_3", "4"))
                        csd.OtherForeignProperty.OtherForeignPropertyRecord[
                            sc++] = MakeOtherForeignPropertyRecord(c, "4");
                    if (c.L6Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT6Row c1 in
                            this.engMgr.DataCache.T1135_AT6.Rows)
                        {
                            if (!c1.IsGenNull())
                            {
                                if (c1.Gen == 1)
                                    csd.OtherForeignProperty.OtherForeignPropertyRecord[sc++] = MakeOtherForeignPropertyRecord(c1);
                            }
                        }
                    }
                }

                ischecked = IsChecked(this.engMgr.DataCache.T1135, "L7Att");
                cc = WrittenCount(c, "L7_3", ischecked, 6) + WrittenCount(c.L7Att, engMgr.DataCache.T1135_AT7, ischecked, 4);
                if (cc != 0)
                {
                    csd.CanadianHeldForeignProperty = new T1135XML.CanadianHeldForeignPropertyType();
                    csd.CanadianHeldForeignProperty
                        .CanadianHeldForeignPropertyTotalYearEndFairMarketValueAmount = ToXmlSigned(c.L7_4_5);
                    csd.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalIncomeAmount =
                        ToXmlSigned(c.L7_5_5);
                    csd.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalDispositionGainLossAmount =
                        ToXmlSigned(c.L7_6_5);
                    csd.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord =
                        new T1135XML.CanadianHeldForeignPropertyRecordType[cc];
                    var sc = 0;
                    if (SlotHasAmount("L7_3", 1) || SlotHasName("L7_3", "1"))
                        csd.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[
                            sc++] = MakeCanadianHeldForeignPropertyRecord(c, "1");
                    if (SlotHasAmount("L7_3", 2) || SlotHasName("L7_3", "2"))
                        csd.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[
                            sc++] = MakeCanadianHeldForeignPropertyRecord(c, "2");
                    if (SlotHasAmount("L7_3", 3) || SlotHasName("L7_3", "3"))
                        csd.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[
                            sc++] = MakeCanadianHeldForeignPropertyRecord(c, "3");
                    if (SlotHasAmount("L7_3", 4) || SlotHasName("L7_3", "4"))
                        csd.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[
                            sc++] = MakeCanadianHeldForeignPropertyRecord(c, "4");
                    if (c.L7Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT7Row c1 in
                            this.engMgr.DataCache.T1135_AT7.Rows)
                        {
                            if (!c1.IsGenNull())
                            {
                                if (c1.Gen == 1)
                                    csd.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[
                                        sc++] = MakeCanadianHeldForeignPropertyRecord(c1);
                            }
                        }
                    }
                }
            }

            // The certification block is always created. Each field inside it is set only when its
            // source value passes the checks below.
            doc.CertificationDetail = new T1135XML.CertificationDetailType();
            
            // The date is converted by ToXmlDate only when c_date is exactly 8 characters long.
            // Any other length leaves CertificationDateSpecified false.
            if (!c.Isc_dateNull())
            {
                if (c.c_date.Length == 8)
                {
                    doc.CertificationDetail.CertificationDate = ToXmlDate(c.c_date);
                    doc.CertificationDetail.CertificationDateSpecified = true;
                }
            }
            // The certifier name always uses the taxpayer's last name and the firstname built
            // earlier, which may include the initial. It is not taken from any c_* field.
            doc.CertificationDetail.CertifierName = new T1135XML.CertifierNameType();
            doc.CertificationDetail.CertifierName.TaxpayerName = new T1135XML.CompleteIndividualNameType1();
            doc.CertificationDetail.CertifierName.TaxpayerName.FamilyName = new T1135XML.FamilyName2();
            doc.CertificationDetail.CertifierName.TaxpayerName.FamilyName.Value = userInfo.LastName;
            doc.CertificationDetail.CertifierName.TaxpayerName.GivenName = new T1135XML.GivenName2();
            doc.CertificationDetail.CertifierName.TaxpayerName.GivenName.Value = firstname;

            // The preparer name is written only when c_name is present and non-empty.
            if (!c.Isc_nameNull())
            {
                if (c.c_name.Length > 0)
                {
                    doc.CertificationDetail.PreparerName = new T1135XML.NameDescription();
                    doc.CertificationDetail.PreparerName.Value = c.c_name;
                }
            }
            // Brackets, dashes, spaces and non-breaking spaces are removed. The value is kept only
            // if 10 or more characters remain, and then dashes go in after the 3rd and 6th digits:
            // 1234567890 becomes 123-456-7890. A longer string keeps its extra characters in the
            // last group.
            if (!c.Isc_tel2Null())
            {
                if (c.c_tel2.Length > 0)
                {
                    var s1 = c.c_tel2;
                    s1 = s1.Replace("(", "");
                    s1 = s1.Replace(")", "");
                    s1 = s1.Replace("-", "");
                    s1 = s1.Replace(" ", "");
                    s1 = s1.Replace("\u00a0", "");
                    if (s1.Length >= 10)
                    {
                        s1 = s1.Insert(3, "-");
                        s1 = s1.Insert(7, "-");
                        doc.CertificationDetail.CertifierPhoneNumber = s1;
                    }
                }
            }
            // The two address lines are joined with a space. If only c_addr2 is filled, the result
            // starts with a space, so "Suite 4" becomes " Suite 4".
            var adr = "";
            if (!c.Isc_addr1Null())
            {
                if (c.c_addr1.Length > 0)
                {
                    adr += c.c_addr1;
                }
            }
            if (!c.Isc_addr2Null())
            {
                if (c.c_addr2.Length > 0)
                {
                    adr += " " + c.c_addr2;
                }
            }
            if (adr.Length > 0)
            {
                doc.CertificationDetail.PreparerAddress = new T1135XML.PreparerAddressType();
                doc.CertificationDetail.PreparerAddress.GlobalAddress = new T1135XML.NameDescription();
                doc.CertificationDetail.PreparerAddress.GlobalAddress.Value = adr;

                // The preparer postal code is written only inside an address block, so a postal
                // code without a street address is dropped. Spaces are removed, so "A1B 2C3"
                // becomes "A1B2C3".
                if (!c.Isc_pcNull())
                {
                    if (c.c_pc.Length > 0)
                    {
                        var y = c.c_pc;
                        y = y.Replace(" ", "");
                        if (y.Length > 0)
                        {
                            doc.CertificationDetail.PreparerAddress.GlobalPostalZipCode = y;
                        }
                    }
                }
            }
            // The preparer phone is cleaned the same way as the certifier phone and also needs 10
            // or more characters. Unlike the certifier number, no dashes are inserted, so it stays
            // as plain digits such as 1234567890.
            if (!c.Isc_telNull())
            {
                if (c.c_tel.Length > 0)
                {
                    var s1 = c.c_tel;
                    s1 = s1.Replace("(", "");
                    s1 = s1.Replace(")", "");
                    s1 = s1.Replace("-", "");
                    s1 = s1.Replace(" ", "");
                    s1 = s1.Replace("\u00a0", "");
                    if (s1.Length >= 10)
                    {
                        doc.CertificationDetail.PreparerPhoneNumber = s1;
                    }
                }
            }

            try
            {
                // The text is encoded as ISO-8859-1. Characters outside that set depend on how
                // Encoding handles them during serialization.
                var enc = "ISO-8859-1";

                // The serialized text is parsed back with XmlDoc, and the buffer is returned only
                // after ValidateT1135 completes without throwing.
                var buffer = SerializeObject(doc, Encoding.GetEncoding(enc));

                // validate it against xsd
                ValidateT1135(XmlDoc(buffer));

                return buffer;
            }
            catch (Exception e)
            {
                // Any failure in serialization, parsing or validation is rethrown as a plain
                // Exception. Its text is TCM_ERR_FILEBUILD followed by the original message, and
                // the original exception is not attached as an inner exception.
                throw new Exception(TaxCalcMessages.TCM_ERR_FILEBUILD + e.Message);
            }
        }
    }
}
