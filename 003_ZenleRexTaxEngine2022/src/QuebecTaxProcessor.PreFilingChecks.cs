/*
 * Collects Quebec pre-filing validation messages into the caller's StringCollection. It reads
 * slips (T4, RL1, RL2) from the engine data cache, the user's identity data, the TP_D, TP_R and
 * TP_P rows, and the qcRep forms. Each failed rule appends one localized message from
 * TaxEngineNLS, and the method returns no result. Checks that compare the user with a spouse run
 * only when isHasSpouse is set. The method ends by calling a chain of schedule validators in a
 * fixed order; each appends to the same collection, so message order follows call order.
 */
using System;
using System.Data;
using System.Collections.Specialized;



namespace ZenleRex.TaxEngine
    {
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
       {
        /// <summary>
        /// Only appends to errors and never clears it. Messages come out in the order the checks
        /// run. The same message id can be added more than once, as with TPL_PIN in the TP_L block
        /// below.
        /// </summary>
        private void AddPreFilingErrors(StringCollection errors)
            {
            // When the T4 table is null, the whole T4, RL1 and RL2 block is skipped and checking
            // goes straight on to the credits comparison.
            DataTable t4Table = engMgr.DataCache.T4;
            double creditsTotal, creditsAmount;
            String address;
            String sinText;
            TaxQCDataRep.LM_3_MRow lm3Row;
            TaxQCDataRep.TP350_1Row tp350Row;
            TaxQCDataRep.TP_LRow tpLRow;
            int t4Index;
            DataRow dataRow; 
            TaxDataRep.T4Row t4Row;
            TaxDataRep.RL1Row linkedRl1;
            int rl1Index;
            TaxDataRep.RL1Row rl1Row;

           if (t4Table != null)
             {
              // The slip checks run only when Part11Not0167Flag does not start with the
              // A.QH.A(949) prefix, the same prefix used below for Unlnk, the TP64_3 field and
              // L5293Nil.
              if (!engMgr.GetString("","Part11Not0167Flag").StartsWith(global::A.QH.A(949)))
                {
                 // An exception anywhere inside this try ends the T4 and RL2 checks for this call,
                 // while every check after the block still runs.
                 try
                   {
                    for (t4Index = 0; t4Index < t4Table.Rows.Count; t4Index++)
                      {
                       dataRow = null;
                       // The row fetch has its own try, so a failing index skips only that row
                       // through continue.
                       try
                         {
                          dataRow = t4Table.Rows[t4Index];
                         }

                       catch (Exception ek) {continue;}

                    t4Row = dataRow as TaxDataRep.T4Row;
                   
                    // A T4 with no province, or an empty one, is an error only when Line86 holds a
                    // non-zero amount; T4PROV is added and the rest of that row is skipped.
                    if (t4Table.Rows[t4Index].IsNull(t4Table.Columns["Prov"]) || 
                        t4Table.Rows[t4Index]["Prov"].ToString().Length == 0)
                      {
                       // The IsNull guard comes first because unboxing a DBNull cell to double
                       // would throw.
                       if (!t4Table.Rows[t4Index].IsNull(t4Table.Columns["Line86"]))
                         {
                           if (Nzero((double)t4Table.Rows[t4Index]["Line86"]))
                             {
                             errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4PROV));
                             continue;
                             }
                         }
                      }
                     
                   
                    // The linked-RL1 check applies only to T4 rows whose province maps through
                    // ProvicialSymbol to the A.QH.A(1259) value, the same value that
                    // userInfo.ProvTerr must equal further down.
                    if (!t4Table.Rows[t4Index].IsNull(t4Table.Columns["Prov"]))
                       {
                      if (ProvicialSymbol(t4Table.Rows[t4Index]["Prov"].ToString()).Equals(global::A.QH.A(1259)))
                        {
                         // Reset for each T4 row so that a match found for an earlier row is not
                         // reused.
                         linkedRl1 = null;
                         // Pairs the T4 with an RL1 whose TsId is one more than the T4 Seq. For
                         // example, T4 Seq 0 pairs with TsId 1. The RL1 must also carry the
                         // A.QH.A(1226) TsName and an Unlnk starting with the A.QH.A(949) prefix.
                         // The first match wins through break.
                         for (rl1Index = 0; rl1Index < engMgr.DataCache.RL1.Rows.Count; rl1Index++)
                              {
                              rl1Row = engMgr.DataCache.RL1.Rows[rl1Index] as TaxDataRep.RL1Row;
                              if (rl1Row.TsId - 1 == t4Row.Seq)
                                 {
                                  if (rl1Row.TsName.Equals(global::A.QH.A(1226)))
                                    {
                                     if (!rl1Row.IsUnlnkNull())
                                       {
                                        if (rl1Row.Unlnk.StartsWith(global::A.QH.A(949)))
                                          {
                                           linkedRl1 = rl1Row;
                                           break;
                                          }
                                       }
                                    }
                                 }
                              }

                        // Without a linked RL1 no message is raised. With one, T4RL1PROV fires
                        // when RL1 LineA is zero, T4 Line14 is non-zero, and Line17 or Line55 is
                        // non-zero. The slip is shown one-based, so Seq 2 appears as 3.
                        if (linkedRl1 != null)
                          {
                           if (Zero((double)linkedRl1.LineA))
                             {
                              if (Nzero(t4Row.Line14))
                                 {
                                       if (Nzero(t4Row.Line17) || Nzero(t4Row.Line55))
                                              errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T4RL1PROV,System.Convert.ToString(t4Row.Seq+1), System.Convert.ToString(t4Row.RLId)));
                                      
                                 }
                            }
                         }
                       }
                      }
                    }

                    // An RL2 that has both eligible and non-eligible amounts and a non-zero LineJ
                    // yields RL2_SPLIT, but only when RequireSQ is set. The slip number is shown
                    // one-based.
                    foreach (TaxDataRep.RL2Row rl2Row in Data.RL2)
                        {
                        if (HasEligibleAmounts(rl2Row) && HasNonEligibleAmounts(rl2Row))
                            {
                            if (!rl2Row.IsLineJNull() && Nzero(rl2Row.LineJ))
                                {
                                if (RequireSQ)
                                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.RL2_SPLIT, System.Convert.ToString(rl2Row.Seq + 1)));
                                }
                            }
                        }
                    }
                 catch (Exception hk){}
                 }
              }
           
           
           // Exactly one of the two values being non-zero is a mismatch. For example, a total of
           // 150 with L39700 at 0 raises RL16DataMismatch; both zero or both non-zero passes.
           creditsTotal=engMgr.GetMultiValue("OtherCredits","U2L2011")+ engMgr.GetMultiValue("OtherCredits","U20L8806")+engMgr.GetMultiValue("OtherCredits","U20L8812") + engMgr.GetMultiValue("OtherCredits","U20L8807");
           creditsAmount = engMgr.GetMultiValue("OtherCredits", "L39700");
           if ((Nzero(creditsTotal) && Zero(creditsAmount)) || (Zero(creditsTotal) && Nzero(creditsAmount)))
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RL16DataMismatch));

         // A null street number and an empty one are treated alike.
         if (userInfo.IsStreetNumbNull() || userInfo.StreetNumb.Length == 0)
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_STRNUM)); 

         // The address is built from the street name, then the A.QH.A(118) separator (only if the
         // street name gave text), then the PO box and the RR. The PO box and RR are appended with
         // no separator between them.
         address = "";
         if (!userInfo.IsStreetNameNull())
            if (userInfo.StreetName.Length != 0)
                address = MakeValidAddress(userInfo.StreetName);
            
                       
         if (address.Length != 0)
             address += global::A.QH.A(118);
          
                            
         if (!userInfo.IsPoBoxNull())
             if (userInfo.PoBox.Length != 0)
                address += MakeValidAddress(userInfo.PoBox);

         if (!userInfo.IsRRNull())
            if (userInfo.RR.Length != 0)
                address += MakeValidAddress(userInfo.RR);

        if (address.Length == 0)
            address = global::A.QH.A(118);

        // The value is cut to 50 characters before trimming, so the limit also counts any edge
        // spaces that MakeValidAddress left.
        if (address.Length > 50)
            address = address.Substring(0, 50);

        address = address.Trim();
        
        // An address that trims to nothing yields ADDR_MISS. Otherwise, one starting with any of
        // three prefixes yields ADDR_CP_ONLY; the two messages never fire together.
        if (String.IsNullOrEmpty(address))
        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_MISS));
        else if (address.StartsWith(global::A.QH.A(22769)) || address.StartsWith(global::A.QH.A(516)) || address.StartsWith(global::A.QH.A(22778)))
            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_CP_ONLY));

         if (String.IsNullOrEmpty(userInfo.City))
           errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_CITY));
         
         // The postal code must be exactly six characters, so a seven-character value that
         // includes a space fails.
         if (String.IsNullOrEmpty(userInfo.PostalCode) || userInfo.PostalCode.Length != 6)
               errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDR_CP));


         // SIN is turned into text from a number, and number-to-text drops leading zeros. An
         // eight-character result starting with either of two prefixes gets "0" put back in front
         // before the nine-character test.
         sinText = userInfo.SIN.ToString();
         if (sinText.Length == 8)
           {
            if (sinText.StartsWith(global::A.QH.A(442)) ||
                  sinText.StartsWith(global::A.QH.A(448)))
                  sinText = "0" + sinText;
           }

         // The SIN must end up exactly nine characters long and must not start with the
         // A.QH.A(102) prefix. A short value, or an eight-character one that was not padded,
         // fails.
         if (sinText.Length != 9 || sinText.StartsWith(global::A.QH.A(102)))
               errors.Add(TaxEngineNLS.ErrorMessage(MSGID.SIN_ZERO));

           if (!userInfo.ProvTerr.Equals(global::A.QH.A(1259)))
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NOT_QC_RES)); 
           
           
           // The error needs both phones to fail; one phone of exactly 10 characters is enough.
           if (userInfo.IsPhoneHomeNull() || userInfo.PhoneHome.Length != 10)
              if (userInfo.IsPhoneWorkNull() || userInfo.PhoneWork.Length != 10)
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.PHONE_REQ));
           
            // Two-way rule for one product version. An email of 7 to 69 characters needs L551 set
            // to the A.QH.A(466) value. An L551 set to that value needs an email of at least 6
            // characters. Because the bounds differ, a six-character email fails neither test.
            if (TaxApplication.ProductVersion == TaxApplication.PDT_PROSYS)
              {
                if (!rowTP_D.IsemailNull() && rowTP_D.email.Length > 6 && rowTP_D.email.Length < 70)
                 {
                   if (rowTP_D.IsL551Null() || !rowTP_D.L551.Equals(global::A.QH.A(466)))
                     errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Email_No551or550));
                 }
                if (!rowTP_D.IsL551Null() && rowTP_D.L551.Equals(global::A.QH.A(466)))
                   {
                   if (rowTP_D.IsemailNull() || rowTP_D.email.Length < 6)
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Email_No551or550));
                   }
              }
            // Only an eight-character Line13 is checked. Its first four characters must parse as
            // the year fixed in the code; text that is not numeric also fails.
            if (!rowTP_D.IsLine13Null())
                 {
                  if (rowTP_D.Line13.Length == 8)
                     {
                      int changeYear = 0;
                       if (!int.TryParse(rowTP_D.Line13.Substring(0, 4),out changeYear) || changeYear != 2022)
                                 errors.Add(TaxEngineNLS.ErrorMessage(MSGID.MART_ST_CHG_ERR));
                      }
                  }
           if (engMgr.IsBankrupt)
              {
              errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NETFILE_BANKRUP2));
              }
           // These checks apply only when IsQcMaried: spouse birth date of 8 characters, both
           // spouse names of at least 2 characters, the A.QH.A(22785) box when Line51 is zero, and
           // a spouse SIN that differs from Line224.
           if (IsQcMaried)
             {
              if (userInfo.IsSpouseDOBNull() || userInfo.SpouseDOB.Length != 8)
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DOB_SP_REQ));
              // Each null test comes before its Length test, so the || short-circuit never reads
              // Length on a null name.
              if (userInfo.IsSpouseFirstNameNull() || userInfo.IsSpouseLastNameNull() || userInfo.SpouseFirstName.Length < 2 || userInfo.SpouseLastName.Length < 2)
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NAME_SP_REQ));   
              if (Zero(rowTP_D.Line51))
                  {
                   if (!IsChecked(rowTP_D, global::A.QH.A(22785))) 
                          errors.Add(TaxEngineNLS.ErrorMessage(MSGID.INC_SP_NIL));
                  }

               // A spouse SIN of zero is treated as absent and skips the Line224 comparison.
               if (userInfo.SpouseSIN != 0)
                  {
                   if (userInfo.SpouseSIN == rowTP_D.Line224)
                         errors.Add(TaxEngineNLS.ErrorMessage(MSGID.SP_SIN_SUP_SIN));
                  }
             }

         // In the same product version, choosing L550 with an email in range also requires L551.
         // This block can add L550QC_emailError alongside Email_No551or550 from the earlier block.
         if (TaxApplication.ProductVersion == TaxApplication.PDT_PROSYS)
              {
                if (!rowTP_D.IsemailNull() && rowTP_D.email.Length > 6 && rowTP_D.email.Length < 70)
                  {
                   if (!rowTP_D.IsL550Null() && rowTP_D.L550.Equals(global::A.QH.A(466)))
                      {
                      if (rowTP_D.IsL551Null() || !rowTP_D.L551.Equals(global::A.QH.A(466)))
                          errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L550QC_emailError));
                      }
                  }
              }
   
           if (userInfo.SIN == rowTP_D.Line224)
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.SIN_SUP_SIN));
   
           // Sex must equal one of two values. The same two values, A.QH.A(442) and A.QH.A(445),
           // are passed as the first and second person arguments to the TP59 and TP64 messages
           // below.
           if (rowTP_D.IsSexNull() || rowTP_D.Sex.Length == 0 || (!rowTP_D.Sex.Equals(global::A.QH.A(442)) && !rowTP_D.Sex.Equals(global::A.QH.A(445))))
                  errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_SEX));  

           // A non-zero RL16 Box87 needs at least one of boxes 64, 66, 69 or 71 to be non-zero;
           // RL3_ERR1 fires only when all four are zero.
           if (Nzero(GetMultiValue("RL16", "Box87")) )
              {
              if (
                 Zero(GetMultiValue("RL16", "Box64")) &&
                   Zero(GetMultiValue("RL16", "Box66")) &&
                   Zero(GetMultiValue("RL16", "Box69")) &&
                   Zero(GetMultiValue("RL16", "Box71"))
                  )
                 errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RL3_ERR1)); 
              }


          // When the A.QH.A(22837) box is checked and TP_R Line31 is zero, Line97 must match
          // ppipMaxEmployeePremium. A checked A.QH.A(22850) box on TP_R excuses a mismatch.
          if (IsChecked(rowTP_D, global::A.QH.A(22837)))
              {
               if (Zero(rowTP_R.Line31))
                  {
                   if (!DblEqual(rowTP_D.Line97, ppipMaxEmployeePremium))
                     {
                      if (!IsChecked(rowTP_R, global::A.QH.A(22850)))
                            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L94_L31));
                     }
                  }
               }
          // Line97 cannot be non-zero while Line101 is zero.
          if (Nzero(rowTP_D.Line97))
              {
               if (Zero(rowTP_D.Line101))
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L97_L101));
              }

               // Each rule of this form reads a numeric code on TP_D. When the code is one of the
               // listed values, the companion text fetched by GetString must be non-empty. The
               // codes are compared as plain numbers.
               if (rowTP_D.Line106 == 5 || rowTP_D.Line106 == 9)
               {
                   if (GetString(global::A.QH.A(22861), global::A.QH.A(22876)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line1071));
               }

               if (rowTP_D.Line149 == 19)
               {
                   if (GetString(global::A.QH.A(22893), global::A.QH.A(22908)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line1481));
               }

               if (rowTP_D.Line153 == 15 || rowTP_D.Line153 == 16 || rowTP_D.Line153 == 66)
               {
                   if (GetString(global::A.QH.A(22925), global::A.QH.A(22940)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L1541));
               }

               if (rowTP_D.Line206 == 13 || rowTP_D.Line206 == 22)
               {
                   if (GetString(global::A.QH.A(22951), global::A.QH.A(22966)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line2071));
               }

               if (rowTP_D.Line249 == 17 || rowTP_D.Line249 == 77)
               {
                   if (GetString(global::A.QH.A(22983), global::A.QH.A(22998)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2501));
               }

               if (rowTP_D.Line277 == 28)
               {
                   if (GetString(global::A.QH.A(23009), global::A.QH.A(23024)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2761));
               }

               if (rowTP_D.Line286 == 80)
               {
                   if (GetString(global::A.QH.A(6900), global::A.QH.A(23035)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2871));
               }

               // Line290 above Line139 is an error unless the TP_G Line290Err value is non-zero.
               if (rowTP_D.Line290 > rowTP_D.Line139)
               {
                   if (Zero(GetValue(qcRep.TP_G, "Line290Err")))
                       errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.Line127_253, global::A.QH.A(23059), global::A.QH.A(23072), global::A.QH.A(23079)));
               }

               // The flag and the text length must agree. A non-zero LineCountCheck needs an
               // eight-character string, and a zero flag forbids one. For example, flag 1 with 6
               // characters fails, and flag 0 with 8 characters fails.
               if ((Nzero(GetValue(qcRep.TP_G, "LineCountCheck")) && GetString(global::A.QH.A(20854), global::A.QH.A(23099)).Length != 8) || (Zero(GetValue(qcRep.TP_G, "LineCountCheck")) && GetString(global::A.QH.A(20854), global::A.QH.A(23099)).Length == 8))
                   errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.EntriesMismatch, global::A.QH.A(23112) , global::A.QH.A(23129), global::A.QH.A(23134)));

               // Codes 88 and 12 test the same companion text but report different messages.
               if (rowTP_D.Line296 == 88)
               {
                   if (GetString(global::A.QH.A(23139), global::A.QH.A(23154)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2971));
               }

               if (rowTP_D.Line296 == 12)
               {
                   if (GetString(global::A.QH.A(23139), global::A.QH.A(23154)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L2971_12));
               }

               // These Line296 codes are reported whatever else is entered.
               if (rowTP_D.Line296 == 7 || rowTP_D.Line296 == 11 || rowTP_D.Line296 == 15 || rowTP_D.Line296 == 18 || rowTP_D.Line296 == 20)
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.C0296T));

               // Line437 is required when the A.QH.A(23165) box is checked or Line438 is non-zero.
               if (IsChecked(rowTP_D, global::A.QH.A(23165)) || Nzero(rowTP_D.Line438))
               {
                   if (rowTP_D.IsLine437Null() || rowTP_D.Line437.Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLine436));
               }

               if (!rowTP_D.IsLine437Null())
               {
                   if (rowTP_D.Line437.Length > 0)
                   {
                       // A Line437 value that is present must be 8 characters, pass the mod-10
                       // check and satisfy HasLine437CodeAtLeast4; an empty value is tested only by the check above.
                       if (rowTP_D.Line437.Length != 8 || !CheckMod10(rowTP_D.Line437) || !HasLine437CodeAtLeast4)
                           errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLine437));
                   }

               }


               // Line449 code 20 is accepted only for a married filer.
               if (rowTP_D.Line449 == 20 && !IsQcMaried)
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QLine449));

               if (rowTP_D.Line461 == 99)
               {
                   if (GetString(global::A.QH.A(23180), global::A.QH.A(23195)).Length == 0)
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L4611));
               }
                           
   
           // Every Annex A row with a positive Line7 must equal either scheduleALine7Max or
           // scheduleALine7HalfAmount. The message lists the half amount first, then the maximum.
           foreach (TaxQCDataRep.TP_A_ARow annexARow in qcRep.TP_A_A)
             {
              if (DblGreater(annexARow.Line7,0.0))
                {
                 if (!DblEqual(annexARow.Line7,scheduleALine7Max) && !DblEqual(annexARow.Line7,scheduleALine7HalfAmount))
                  errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.AnnexeALine7Error,System.Convert.ToString(scheduleALine7HalfAmount),System.Convert.ToString(scheduleALine7Max)));
                }
             }      

   
          // Only rows with a non-zero amount are checked. Such a row needs a non-zero payer SIN
          // and both text fields. A non-zero SIN must also pass CheckMod10, so a zero SIN raises
          // only QCAlimony.
          int alimonyCount = engMgr.RowCount(global::A.QH.A(16364));
          for (int alimonyIndex = 0; alimonyIndex < alimonyCount; alimonyIndex++)
             {
              double alimonyAmount = GetValue(global::A.QH.A(16364), global::A.QH.A(5975), alimonyIndex);
              if (NzeroDol(alimonyAmount))
                {
                 int payerSin = GetInt(global::A.QH.A(16364), global::A.QH.A(21145), alimonyIndex);
                 string firstText = engMgr.GetString(global::A.QH.A(16364), global::A.QH.A(21123), alimonyIndex);
                 string secondText = engMgr.GetString(global::A.QH.A(16364), global::A.QH.A(21134), alimonyIndex);
              
                 if (payerSin == 0 || firstText.Length == 0 || secondText.Length == 0 )
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCAlimony));

                  if (payerSin != 0)
                    {
                     if (!CheckMod10(payerSin))
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCAlimony2));
                    }
                  
                  }
              }
            
            // Counts rows whose A.QH.A(23223) field is filled. Each counted row must have
            // non-empty formatted A.QH.A(23238) text. The first row that fails adds QCT778List and
            // stops the loop, so listedCount then covers only the rows before it.
            int listRowCount = engMgr.RowCount(global::A.QH.A(23206));
            int listedCount = 0;
            for (int listIndex = 0; listIndex < listRowCount; listIndex++)
              {
               if (engMgr.GetString(global::A.QH.A(23206), global::A.QH.A(23223), listIndex).Length != 0)
                 {
                  if (FormatText(GetString(global::A.QH.A(23206), global::A.QH.A(23238), listIndex)).Length == 0)
                        {
                         errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCT778List));
                         break;
                        }
                        
                  listedCount++;
                 }
              }
               
           // More than six listed rows raises QCDepsCNT. For example, seven complete rows give a
           // count of 7 and the message.
           if (listedCount > 6)
             errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCDepsCNT));  

           // A dependant SIN is checked with CheckMod10 only when it is exactly nine characters;
           // other lengths pass silently. The message shows the SIN and the name joined by the
           // separator.
           foreach (TaxDataRep.DependantRow dependant in engMgr.DataCache.Dependant)
             {
               if (!dependant.Issin_dNull())
                 {
                  if (dependant.sin_d.Length == 9)
                    {
                     if (!CheckMod10(dependant.sin_d))
                          errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2,dependant.sin_d,dependant.fname+global::A.QH.A(118)+dependant.lname));
                    }
                 }
              }
           // Reads the first LM_3_M row. When the A.QH.A(4141) box is checked, L515 must be 5
           // characters, L516 must be 3, and L517 must be non-empty. When the box is unchecked,
           // any filled field among the three raises QCLM_L515.
           lm3Row = qcRep.LM_3_M[0];
           if (IsChecked(lm3Row, global::A.QH.A(4141)))
              {
               if (lm3Row.IsL515Null() || lm3Row.L515.Length != 5 ||
                   lm3Row.IsL516Null() || lm3Row.L516.Length != 3 ||
                   lm3Row.IsL517Null() || lm3Row.L517.Length == 0
                   )
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLM_3_M));      
              }
           else
              {
               if ((!lm3Row.IsL515Null() && lm3Row.L515.Length != 0) || (!lm3Row.IsL516Null() && lm3Row.L516.Length != 0)
                    || (!lm3Row.IsL517Null() && lm3Row.L517.Length != 0))
                 errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLM_L515));
               }

           // Schedule SD messages are placed at this point in the list, between the LM_3_M and
           // TP_D Line18 checks.
           AddScheduleSDErrors(errors);
           // When Line18_1 is eight characters, Line18 must be filled and must differ from the
           // A.QH.A(102) value.
           if (!rowTP_D.IsLine18_1Null())
               {
                if (rowTP_D.Line18_1.Length == 8)
                   {
                    if (rowTP_D.IsLine18Null() || rowTP_D.Line18.Length == 0 || rowTP_D.Line18.Equals(global::A.QH.A(102)))
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_EntryErr1));
                    }
               }
          // A one-character Line18 other than the A.QH.A(102) value is then examined. If it parses
          // to 1 through 8, only 1 or 3 are accepted: "5" raises TP_D_EntryErr1, while "3" passes.
          // Text that is not numeric, or a value outside 1 to 8, passes this switch.
          if (!rowTP_D.IsLine18_1Null())
               {
                if (rowTP_D.Line18_1.Length == 8)
                   {
                     if (!rowTP_D.IsLine18Null())
                         {
                           if (rowTP_D.Line18.Length == 1)
                              {
                               if (!rowTP_D.Line18.Equals(global::A.QH.A(102)))
                                  {
                                    int line18Code = 0;
                                     if (int.TryParse(rowTP_D.Line18,out line18Code))
                                         {
                                           if ((line18Code >= 1 && line18Code <= 8))
                                             {
                                               // The 1 to 8 range check above keeps Convert.ToByte
                                               // from overflowing.
                                               switch (System.Convert.ToByte(line18Code))
                                                  {
                                                      case 1:
                                                       case 3:
                                                         break;
                                                    default:
                                                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_EntryErr1));
                                                     break;
                                                  }

                                             }

                                        }
                                  
                                  
                                   // Runs for any such Line18, even after the code check failed. A
                                   // zero Line19 needs L5293Nil to start with the A.QH.A(949)
                                   // prefix.
                                   if (Zero(rowTP_D.Line19))
                                      {
                                        if(userIncome.IsL5293NilNull() || !userIncome.L5293Nil.StartsWith(global::A.QH.A(949)))
                                            errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_Line19IsNil)); 
                                      }
                                   }
                              }
                         }
                    }
                }

           // Line476 may not exceed Line474, and Line477 may not exceed Line475; each pair has its
           // own message.
           if (DblGreater(rowTP_D.Line476, rowTP_D.Line474))
              errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D476_GT_TPD474));

              if (DblGreater(rowTP_D.Line477, rowTP_D.Line475))
              errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D477_GT_TPD475)); 
   
           // isHasSpouse gates the checks that compare the user's data (rowTP_D, qcRep) with the spouse's (qcRowTP_DSP, qcRepSp);
           // C annex mismatches report only the first side that differs, thanks to the else.
           if (isHasSpouse)
             {
               // Compares the user's Line476 with the spouse's Line475.
               if (DblGreater(rowTP_D.Line476, qcRowTP_DSP.Line475))
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D476_GT_SPD475));

                if (!DblEqual(GetValue(qcRep.TP_C, "L10038b"),qcRowTP_DSP.Line455))
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AN_C_L96_1));
                  else if (!DblEqual(GetValue(qcRepSp.TP_C, "L10038b"),rowTP_D.Line455))
                     errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AN_C_L96_2));
                
                // Annex B is checked both ways, each person's L25500 against the other's Line361,
                // under a single message.
                if (!DblEqual(GetValue(qcRep.TP_B, "L25500"),qcRowTP_DSP.Line361) ||  
                     !DblEqual(GetValue(qcRepSp.TP_B, "L25500"),rowTP_D.Line361))
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AN_B_L33_1));

                // The spouse's TP_P L20631 must equal the user's TP_P1 L20634.
                if (!DblEqual(GetValue(qcRepSp.TP_P,"L20631"),GetValue(qcRep.TP_P1,"L20634")) )
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AN_P_L86_89));

                // The L2070 box may be checked by only one of the two; both checked yields
                // QC_AQ_DUPLICATE.
                if (IsChecked(qcRep.TP_Q, "L2070"))
                  {
                   if (IsChecked(qcRepSp.TP_Q, "L2070"))
                     errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_AQ_DUPLICATE));
                   }
              }

               // Line57 and Line58 must be given together. One positive while the other is null or
               // zero is an error; for example, 57 at 3 with 58 null fails.
               if ((!rowTP_P.IsLine57Null() && rowTP_P.Line57 > 0 && (rowTP_P.IsLine58Null() || rowTP_P.Line58 == 0)) || (!rowTP_P.IsLine58Null() && rowTP_P.Line58 > 0 && (rowTP_P.IsLine57Null() || rowTP_P.Line57 == 0)))
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_P_L57_58));

               // A non-zero TP_P Line51 must pass CheckMod10. The message names the person from
               // Line50_1 and Line50_2 joined by the separator.
               if (!rowTP_P.IsLine51Null() && rowTP_P.Line51 != 0)
               {
                   if (!CheckMod10(rowTP_P.Line51))
                       errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, System.Convert.ToString(rowTP_P.Line51), rowTP_P.Line50_1 + global::A.QH.A(118) + rowTP_P.Line50_2));
               }

               // An eight-character Line37 must begin with the A.QH.A(363) value, the same prefix
               // expected for the TP64_3 dates below.
               if (!rowTP_D.IsLine37Null())
               {
                   if (rowTP_D.Line37.Length == 8)
                   {
                       if (!rowTP_D.Line37.Substring(0, 4).Equals(global::A.QH.A(363)))
                           errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_SpouseDD));
                   }
               }

               if (RequireTP59S_Part3 && !HasTP64_3(0))
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP59S_TP64_3));

               // Index 0 and index 1 are checked separately. The A.QH.A(442) and A.QH.A(445)
               // arguments tell the message which person is meant.
               if (RequireTP59(0))
               {
                   if (!HasTP64_3(0))
                       errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP59_TP64_3, global::A.QH.A(442)));
               }
               if (RequireTP59(1))
               {
                   if (!HasTP64_3(1))
                       errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP59_TP64_3, global::A.QH.A(445)));
               }

               // For TP64_3 row 0, each date longer than two characters must start with the
               // A.QH.A(363) value. The A.QH.A(4960) field must start with the A.QH.A(949) prefix.
               // A present Gst1 must be 10 characters and a present Gst2 must be 4; null parts
               // pass.
               if (HasTP64_3(0))
               {
                   TaxQCDataRep.TP64_3Row userTp64Row = qcRep.TP64_3[0];
                   string firstDate = GetString(global::A.QH.A(23297), global::A.QH.A(23310), 0);
                   string secondDate = GetString(global::A.QH.A(23297), global::A.QH.A(23323), 0);
                   if (firstDate.Length > 2 && !firstDate.StartsWith(global::A.QH.A(363)))
                   {
                       errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP64_3Date, firstDate, global::A.QH.A(442)));
                   }
                   if (secondDate.Length > 2 && !secondDate.StartsWith(global::A.QH.A(363)))
                       errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP64_3Date, secondDate, global::A.QH.A(442)));
                   if (!GetString(global::A.QH.A(23297), global::A.QH.A(4960), 0).StartsWith(global::A.QH.A(949)))
                       errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP64_NotNeeded, global::A.QH.A(442)));
                   if ((!userTp64Row.IsGst1Null() && userTp64Row.Gst1.Length != 10) || (!userTp64Row.IsGst2Null() && userTp64Row.Gst2.Length != 4))
                       errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP64_GSTError, global::A.QH.A(442)));
               }
               // Same rules for TP64_3 row 1, labelled with the A.QH.A(445) argument.
               if (HasTP64_3(1))
               {
                   TaxQCDataRep.TP64_3Row spouseTp64Row = qcRep.TP64_3[1];
                   string firstDate = GetString(global::A.QH.A(23297), global::A.QH.A(23310), 1);
                   string secondDate = GetString(global::A.QH.A(23297), global::A.QH.A(23323), 1);
                   if (firstDate.Length > 2 && !firstDate.StartsWith(global::A.QH.A(363)))
                   {
                       errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP64_3Date, firstDate, global::A.QH.A(445)));
                   }
                   if (secondDate.Length > 2 && !secondDate.StartsWith(global::A.QH.A(363)))
                       errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP64_3Date, secondDate, global::A.QH.A(445)));
                   if (!GetString(global::A.QH.A(23297), global::A.QH.A(4960), 1).StartsWith(global::A.QH.A(949)))
                       errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP64_NotNeeded, global::A.QH.A(445)));

                   if ((!spouseTp64Row.IsGst1Null() && spouseTp64Row.Gst1.Length != 10) || (!spouseTp64Row.IsGst2Null() && spouseTp64Row.Gst2.Length != 4))
                       errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TP64_GSTError, global::A.QH.A(445)));
               }

               // When RequireVD358, the first VD358 row needs a 16-character Gst, and its Gst1
               // part must parse as an int.
               if (RequireVD358) 
               {
                   int gstNumber = 0;
                   TaxQCDataRep.VD358Row vd358Row = qcRep.VD358[0];
                   if (vd358Row.IsGstNull() || vd358Row.Gst.Length != 16 || !int.TryParse(vd358Row.Gst1, out gstNumber))
                       errors.Add(TaxEngineNLS.ErrorMessage(MSGID.VD358Error));
               }

               AddTP1029BFErrors(errors);
   
   
              // TP1029_SA cross-check between the two people: user Line30 against spouse Line32,
              // and user Line46 against spouse Line48. Each mismatch has its own message
              // arguments.
              if (isHasSpouse)
                {
                 TaxQCDataRep.TP1029_SARow userSaRow = qcRep.TP1029_SA[0];
                 TaxQCDataRep.TP1029_SARow spouseSaRow = qcRepSp.TP1029_SA[0];
                 if (!DblEqual(userSaRow.Line30,spouseSaRow.Line32))
                           errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1029SA_er, global::A.QH.A(23336), global::A.QH.A(4241)));
                           
                 if (!DblEqual(userSaRow.Line46,spouseSaRow.Line48))
                           errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1029SA_er, global::A.QH.A(23341), global::A.QH.A(23346)));
                 }

              
                // A non-zero Line460 needs the L4603 box on TP1029_BF.
                if (Nzero(rowTP_D.Line460))
                   {
                        if (!IsChecked(qcRep.TP1029_BF, "L4603"))
                             errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1029BFError));
                   }

                // The age ranges overlap. Age 62 with a non-zero Line391 goes through the 60 to 65
                // block and the over-60 block. Age 65 goes through all three, and age 60 goes only
                // through the first.
                int age = UserAge();
                if ((age >= 60 && age <= 65))
                   {
                    if (Nzero(rowTP_D.Line391))
                       {
                        if (!IsChecked(qcRep.TP_GR, "L3911"))
                             errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP391Error));
                       }
                   }
 
                 if (age > 60 )
                   {
                    if (Nzero(rowTP_D.Line391) && Zero(rowTP_GR.L391_4))
                       {
                        if (!IsChecked(qcRep.TP_GR, "L3912"))
                             errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP391_4_Error));
                         }
                    }
                 
                 if (age == 65)
                    {
                     if (Nzero(rowTP_D.Line391) && Zero(rowTP_GR.L391_11))
                        {
                              if (!IsChecked(qcRep.TP_GR, "L3913"))
                                  errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP391_11_Error));
                         }
                     }

                AddToListTP1029_TM(errors);

                // PIN rule: a non-zero Line22_2 or Line12_2 needs an L221 of at least 15
                // characters, and a non-zero Line25_2 or Line15_2 likewise needs L251. Both raise
                // TPL_PIN with the same arguments. An exception here skips only the rest of this
                // block.
                try
                  {
                   TaxQCDataRep.TP_LRow pinRow = qcRep.TP_L[0];
                   if (Nzero(pinRow.Line22_2) || Nzero(pinRow.Line12_2))
                      {
                        if (pinRow.IsL221Null() || pinRow.L221.Length < 15)
                            errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TPL_PIN, global::A.QH.A(22612), global::A.QH.A(23413)));                        
                      }

                   if (Nzero(pinRow.Line25_2) || Nzero(pinRow.Line15_2))
                      {
                       if (pinRow.IsL251Null() || pinRow.L251.Length < 15)
                             errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TPL_PIN, global::A.QH.A(22612), global::A.QH.A(23413)));
                            
                      }
                   }
                catch (Exception ex1)
                  { }

               if (Nzero(rowTP_D.Line390))
                  {
                    if (GetInt(qcRep.QC_NETFILE, "ProdVersion") < 200)
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_Line390));
                   }

               if (Nzero(rowTP_D.Line390) &&  Zero(userFederalTax.Line362) && Zero(userFederalTax.Line395) && Zero(userIncome.L10105))
                   errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_Line390_362_395));


               // Outside ages 65 to 69, an eight-character CPT30 date on the FS8 row at rowId is
               // an error. For example, age 64 with a date fails, while age 67 passes. Any
               // exception ends this check silently.
               try
                 {
                  if (!(age >= 65 && age < 70))
                     {
                      TaxDataRep.FS8Row fs8Row = engMgr.DataCache.FS8[rowId];
                      if ((!fs8Row.IsCPT30dt1Null() && fs8Row.CPT30dt1.Length == 8) || (!fs8Row.IsCPT30dt2Null() && fs8Row.CPT30dt2.Length == 8))
                          errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30DatesAgeError));
                      }
                 }
               catch (Exception ex2)
                {
                }


              if (rowTP_D.Line476 > rowTP_D.Line474)
                  errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QCLine476_Line474));

              // Either TP350_1 day count above 366 raises TP350_1_MaxDays.
              tp350Row = qcRep.TP350_1[0];
              if (tp350Row.L2363 > 366.00 || tp350Row.L2364 > 366.00)
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP350_1_MaxDays));

              // A non-zero Line459 with zero Line207 and zero Line397_1 also needs a non-zero TP_L
              // Line34.
              tpLRow = qcRep.TP_L[0];
     
              if (!rowTP_D.IsLine459Null())
                  {
                    if (Nzero(rowTP_D.Line459) && Zero(rowTP_D.Line207) && Zero(rowTP_D.Line397_1))
                        {
                         if (Zero(tpLRow.Line34))
                               errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_TVQ_INELLIGIBLE));
                        }
                  }
              

        // Raised when Line100 is null, or when Line101 is zero while Line96 or Line98 is non-zero.
        // The null tests guard each Nzero read.
        if (rowTP_D.IsLine100Null() || (Zero(rowTP_D.Line101) && 
            ((!rowTP_D.IsLine96Null() && Nzero(rowTP_D.Line96)) || 
             (!rowTP_D.IsLine98Null() && Nzero(rowTP_D.Line98)))))
                 errors.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_CPP_QPP_NOINCOME));
     
           
           // The remaining schedule validators run in this fixed order, each appending to the same
           // collection, so their messages follow everything above.
           ValidateScheduleJ(errors);
           ProcessPohA(errors);
           AddToListTP274(errors);
           ValidateScheduleS(errors);
           ValidateScheduleT(errors);
           AddScheduleKWarnings(errors);
           CheckScheduleC(errors);
           ScheduleVChk(errors); 
           ProcessTP75_2S(errors);
           AddToListTP752_HA(errors);
           AddTP1029BFErrors(errors);
           }
       }
}
