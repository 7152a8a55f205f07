/*
 * Fills Quebec form rows (TP350_1, VD358, TP59, TP59S, TP64_3) from federal data and the user's
 * own entries, then derives their computed lines. CopyT2222ToTP350_1 fills the From, To and
 * Line6_1 values that CalculateTP350_1Days then reads, so it has to run first. ProcessVD358 writes
 * rowTP_D.Line459, which RequireVD358 reads. ProcessTP59 adds into the shared TP_D207 summary row,
 * while ProcessTP59S assigns to it. State is shared through engMgr, qcRep, rowTP_D and rowId.
 */
using System;
using System.Data;
using A;
namespace ZenleRex.TaxEngine
{
public partial class QuebecTaxProcessor : ProvincialTaxProcessor
{
/// <summary>
/// Takes the T2222 row at rowId and copies its dates only when they are set, so a null source date
/// leaves the form's date as it was. Up to four attachment rows go into slots 1 to 4.
/// </summary>
private void CopyT2222ToTP350_1(TaxQCDataRep.TP350_1Row form)
{
TaxDataRep.T2222Row source = engMgr.DataCache.T2222.Rows[rowId] as TaxDataRep.T2222Row;
if (!source.IsFDate1Null())
{
form.From = source.FDate1;
}
if (!source.IsTDate1Null())
{
form.To = source.TDate1;
}
form.Line1_1 = source.Line5_1;
form.Line2_1 = source.Line6_1;
form.Line6_1 = source.Line10_1;
form.Line7_1 = source.Line11_1;
// When this table is missing, the four slots are not touched at all.
DataTable attachTable = engMgr.FindTable(QH.A(7537));
int slot = 0;
if (attachTable != null)
{
try
{
// All four slots are cleared before filling, so a slot with no matching row ends up zero or empty
// instead of keeping its old value.
form.LC1 = 0;
form.LD1 = 0;
form.LE1 = 0;
form.LB1 = "";
form.LG1_1 = "";
form.LC2 = 0;
form.LD2 = 0;
form.LE2 = 0;
form.LB2 = "";
form.LG2_1 = "";
form.LC3 = 0;
form.LD3 = 0;
form.LE3 = 0;
form.LB3 = "";
form.LG3_1 = "";
form.LC4 = 0;
form.LD4 = 0;
form.LE4 = 0;
form.LB4 = "";
form.LG4_1 = "";
for (int index = 0; index < attachTable.Rows.Count; index++)
{
TaxDataRep.T2222AttRow attRow = engMgr.DataCache.T2222Att.Rows[index] as TaxDataRep.T2222AttRow;
if (attRow != null)
{
// Only rows with a nonzero Col4 take a slot. Rows with zero are skipped and do not use one up.
if (this.Nzero(attRow.Col4))
{
switch (slot)
{
case 0:
form.LC1 = attRow.Col3;
form.LD1 = attRow.Col4;
form.LE1 = attRow.Col5;
// Seq picks the LB value: Seq 8 gets QH.A(466), while Seq 7 gets QH.A(543).
if (attRow.Seq > 7)
{
form.LB1 = QH.A(466);
}
else
{
form.LB1 = QH.A(543);
}
if (!attRow.IsZoneNull())
{
if (attRow.Zone.Equals(QH.A(1956)))
{
form.LG1_1 = QH.A(466);
}
}
break;
case 1:
form.LC2 = attRow.Col3;
form.LD2 = attRow.Col4;
form.LE2 = attRow.Col5;
if (attRow.Seq > 7)
{
form.LB2 = QH.A(466);
}
else
{
form.LB2 = QH.A(543);
}
if (!attRow.IsZoneNull())
{
if (attRow.Zone.Equals(QH.A(1956)))
{
form.LG2_1 = QH.A(466);
}
}
break;
case 2:
form.LC3 = attRow.Col3;
form.LD3 = attRow.Col4;
form.LE3 = attRow.Col5;
if (attRow.Seq > 7)
{
form.LB3 = QH.A(466);
}
else
{
form.LB3 = QH.A(543);
}
if (!attRow.IsZoneNull())
{
if (attRow.Zone.Equals(QH.A(1956)))
{
form.LG3_1 = QH.A(466);
}
}
break;
case 3:
form.LC4 = attRow.Col3;
form.LD4 = attRow.Col4;
form.LE4 = attRow.Col5;
if (attRow.Seq > 7)
{
form.LB4 = QH.A(466);
}
else
{
form.LB4 = QH.A(543);
}
if (!attRow.IsZoneNull())
{
if (attRow.Zone.Equals(QH.A(1956)))
{
form.LG4_1 = QH.A(466);
}
}
break;
// A fifth nonzero row reports an error, sets Fed and returns, leaving slots 1 to 4 as they were
// filled.
default:
this.engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.TP350_1_COPY_ERROR);
form.Fed = QH.A(466);
return;
}
slot++;
}
}
}
}
catch (Exception)
{
}
}
}
/// <summary>
/// Line1_1 is set to zero first, so every early return or date error leaves zero. Dates must be 8
/// characters in year, month, day order.
/// </summary>
private void CalculateTP350_1Days(TaxQCDataRep.TP350_1Row form)
{
form.Line1_1 = 0;
if (form.IsFromNull() || form.IsToNull() || form.From.Length != 8 || form.To.Length != 8)
{
return;
}
string fromDate = form.From;
string toDate = form.To;
// Every date is rebuilt in 2022, whatever year it was given. The upper limit is year end, or the
// pre-bankruptcy date when there is one.
int year = 2022;
DateTime endDate = new DateTime(year, 12, 31);
if (engMgr.IsBankrupt)
{
endDate = engMgr.PreBankruptDate;
}
int days = 0;
DateTime startDay = DateTime.Now;
DateTime endDay = DateTime.Now;
int startMonth;
int endMonth;
int day;
int excluded;
try
{
int extraMonths = 0;
// A start outside the compared year adds months: a year before 2021 adds 12, and a start in month
// 10 adds 12 - 10 + 1 = 3. The start is then replaced by a fixed date string.
if (!fromDate.Substring(0, 4).Equals(QH.A(363)))
{
if (Convert.ToInt32(fromDate.Substring(0, 4)) < 2021)
{
extraMonths = 12;
}
else
{
extraMonths = 12 - Convert.ToInt32(fromDate.Substring(4, 2)) + 1;
}
fromDate = QH.A(17545);
}
if (!toDate.Substring(0, 4).Equals(QH.A(363)))
{
if (Convert.ToInt32(toDate.Substring(0, 4)) == 2023)
{
// An end in 2023 adds its month number, so a month of 02 adds 2, and the end is replaced by a
// fixed date string.
extraMonths += Convert.ToInt32(toDate.Substring(4, 2));
toDate = QH.A(17567);
}
}
startMonth = Convert.ToInt32(fromDate.Substring(4, 2));
day = Convert.ToInt32(fromDate.Substring(6, 2));
startDay = new DateTime(year, startMonth, day);
try
{
endMonth = Convert.ToInt32(toDate.Substring(4, 2));
day = Convert.ToInt32(toDate.Substring(6, 2));
endDay = new DateTime(year, endMonth, day);
// Days are counted only when the start falls before both the upper limit and the end day.
// Otherwise days stays 0.
if (endDate > startDay && endDay > startDay)
{
if (endDay > endDate)
{
endDay = endDate;
}
// The count includes both ends: March 1 to August 31 is 183 + 1 = 184 days.
days = (endDay - startDay).Days + 1;
// The span in months includes extraMonths. March to August gives 6 and passes, but March to July
// gives 5 and is rejected.
if (endMonth - startMonth + 1 + extraMonths < 6)
{
days = 0;
engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_SPAN_LESS6Months);
// Notification is turned on only while From is cleared, and the earlier setting is put back
// afterwards.
bool notify = engMgr.EnableInMemDbNotification;
engMgr.EnableInMemDbNotification = true;
if (!form.IsToNull() && !form.To.Equals(""))
{
form.From = "";
}
engMgr.EnableInMemDbNotification = notify;
}
}
}
catch (Exception)
{
// A bad end date, whether a parse failure or an impossible day, clears To. A bad start date,
// caught by the outer handler, clears From instead.
days = 0;
form.To = "";
engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
}
}
catch (Exception)
{
days = 0;
form.From = "";
engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
}
// Days excluded on Line6_1 are subtracted and the result is floored at zero, so 184 - 10 = 174.
excluded = (form.IsLine6_1Null() ? 0 : form.Line6_1);
form.Line1_1 = days - excluded;
if (form.Line1_1 < 0)
{
form.Line1_1 = 0;
}
}
/// <summary>
/// True once ProcessVD358 has put a nonzero amount on Line459.
/// </summary>
public bool RequireVD358
{
get
{
return Nzero(rowTP_D.Line459);
}
}
private void ProcessVD358()
{
TaxQCDataRep.VD358Row form = qcRep.VD358[0];
if (!form.IsEmpANull())
{
string address = form.EmpA;
if (!form.IsPCNull())
{
address = address + QH.A(118) + form.PC;
}
// An address of 69 characters or more is cut to its first 68.
if (address.Length < 69)
{
form.Addr = address;
}
else
{
form.Addr = address.Substring(0, 68);
}
}
if (!form.IsGst1Null() && !form.IsGst2Null())
{
form.Gst = form.Gst1 + QH.A(17790) + form.Gst2;
}
// Each C column is Sub of its A and B columns.
form.L10_C = Sub(form.L10_A, form.L10_B);
form.L11_C = Sub(form.L11_A, form.L11_B);
form.L12_C = Sub(form.L12_A, form.L12_B);
form.L13_C = Sub(form.L13_A, form.L13_B);
form.L14_C = Sub(form.L14_A, form.L14_B);
form.L15_C = Sub(form.L15_A, form.L15_B);
form.L16_C = Sub(form.L16_A, form.L16_B);
form.L17_C = Sub(form.L17_A, form.L17_B);
form.L18_C = Sub(form.L18_A, form.L18_B);
form.L19_C = Sub(form.L19_A, form.L19_B);
form.L20_C = Sub(form.L20_A, form.L20_B);
form.L21_C = Sub(form.L21_A, form.L21_B);
form.L23_C = Sub(form.L23_A, form.L23_B);
form.L24_C = Sub(form.L24_A, form.L24_B);
form.L26_C = Sub(form.L26_A, form.L26_B);
form.L27_C = Sub(form.L27_A, form.L27_B);
form.L30_C = Sub(form.L30_A, form.L30_B);
form.L32 = form.L10_C + form.L11_C + form.L12_C + form.L13_C + form.L14_C + form.L15_C + form.L16_C + form.L17_C + form.L18_C + form.L19_C + form.L20_C + form.L21_C + form.L23_C + form.L24_C + form.L26_C + form.L27_C + form.L30_C;
form.L33_C = Sub(form.L33_A, form.L33_B);
form.Line2 = form.L32;
form.Line5 = form.L33_C;
form.Line3 = form.Line1 + form.Line2;
// The 0.0907 rate is applied with DolMultiply, so a Line3 of 1,000 gives DolMultiply(1000,
// 0.0907).
form.Line4 = DolMultiply(form.Line3, 0.0907);
form.Line6 = DolMultiply(form.Line5, 0.0907);
form.Line7 = form.Line4 + form.Line6;
rowTP_D.Line459 = form.Line7;
}
/// <summary>
/// An index past the last row returns false. Otherwise the result is true only when Line16 is
/// nonzero.
/// </summary>
public bool RequireTP59(int index)
{
if (qcRep.TP59.Rows.Count <= index)
{
return false;
}
TaxQCDataRep.TP59Row form = qcRep.TP59[index];
if (!Nzero(form.Line16))
{
return Nzero(form.Line16);
}
return true;
}
/// <summary>
/// True when either L9939 or L9368 is nonzero.
/// </summary>
public bool RequireTP59S
{
get
{
TaxQCDataRep.TP59SRow form = qcRep.TP59S[0];
if (!Nzero(form.L9939))
{
return Nzero(form.L9368);
}
return true;
}
}
public bool RequireTP59S_Part3
{
get
{
TaxQCDataRep.TP59SRow form = qcRep.TP59S[0];
return Nzero(form.L9368);
}
}
/// <summary>
/// Needs a name and an address of at least 2 characters and a postal code of exactly 6. For TP59S,
/// Line1 must also start with the marker.
/// </summary>
public bool HasTP64_3(int index, bool forTP59S = false)
{
if (qcRep.TP64_3.Rows.Count <= index)
{
return false;
}
TaxQCDataRep.TP64_3Row form = qcRep.TP64_3[index];
if (form.IsEmpNNull() || form.EmpN.Length < 2 || form.IsEmpANull() || form.EmpA.Length < 2 || form.IsPCNull() || form.PC.Length != 6)
{
return false;
}
if (!forTP59S)
{
return true;
}
if (!form.IsLine1Null())
{
return form.Line1.StartsWith(QH.A(949));
}
return false;
}
/// <summary>
/// Runs only while the named table is the one being processed. Columns 1 to 3 use a factor of 0.5
/// and column 4 uses 2.333….
/// </summary>
private void ProcessTP59(int index)
{
if (!this.ProcessingTableName.Equals(QH.A(20167)))
{
return;
}
if (qcRep.TP59.Rows.Count <= index)
{
return;
}
TaxQCDataRep.TP59Row form = qcRep.TP59[index];
TaxQCDataRep.TP_D207Row summary = qcRep.TP_D207[0];
double factor = 0.5;
bool overridden = this.IsChecked(form, QH.A(20176));
// Example with A21 = 0, A31 = 100, A31_1 = 40 and A41 = 20: A51_1 is 20 - 100 + 40 = -40, floored
// to 0, then A51_2 = 0.5 × 40 = 20 and A61 = 0.5 × 40 = 20.
form.A51 = Sub(form.A21 + form.A31, form.A41);
form.A51_1 = form.A41 - form.A31 + form.A31_1;
if (form.A51_1 < 0)
{
form.A51_1 = 0;
}
form.A51_2 = factor * (form.A31_1 - form.A51_1);
if (form.A51_2 < 0)
{
form.A51_2 = 0;
}
form.A61 = 0.5 * (form.A31 - form.A31_1 - form.A41);
if (form.A61 < 0)
{
form.A61 = 0;
}
form.A71 = Sub(form.A51 + form.A51_2, form.A61);
double limit = 0.3 * form.A71;
// When the box is checked, the user's A91 is kept but still capped at 30% of A71. Otherwise A91 is
// set to that cap.
if (!overridden)
{
form.A91 = limit;
}
if (form.A91 > limit)
{
form.A91 = limit;
}
form.A101 = Sub(form.A51, form.A91);
form.A52 = Sub(form.A22 + form.A32, form.A42);
form.A52_1 = form.A42 - form.A32 + form.A32_1;
if (form.A52_1 < 0)
{
form.A52_1 = 0;
}
form.A52_2 = factor * (form.A32_1 - form.A52_1);
if (form.A52_2 < 0)
{
form.A52_2 = 0;
}
form.A62 = 0.5 * (form.A32 - form.A32_1 - form.A42);
if (form.A62 < 0)
{
form.A62 = 0;
}
form.A72 = Sub(form.A52 + form.A52_2, form.A62);
limit = 0.3 * form.A72;
if (!overridden)
{
form.A92 = limit;
}
if (form.A92 > limit)
{
form.A92 = limit;
}
form.A102 = Sub(form.A52, form.A92);
form.A53 = Sub(form.A23 + form.A33, form.A43);
form.A53_1 = form.A43 - form.A33 + form.A33_1;
if (form.A53_1 < 0)
{
form.A53_1 = 0;
}
form.A53_2 = factor * (form.A33_1 - form.A53_1);
if (form.A53_2 < 0)
{
form.A53_2 = 0;
}
form.A63 = 0.5 * (form.A33 - form.A33_1 - form.A43);
if (form.A63 < 0)
{
form.A63 = 0;
}
form.A73 = Sub(form.A53 + form.A53_2, form.A63);
limit = 0.3 * form.A73;
if (!overridden)
{
form.A93 = limit;
}
if (form.A93 > limit)
{
form.A93 = limit;
}
form.A103 = Sub(form.A53, form.A93);
// Only column 4 uses this larger factor.
factor = 2.3333333333333335;
form.A54 = Sub(form.A24 + form.A34, form.A44);
form.A54_1 = form.A44 - form.A34 + form.A34_1;
if (form.A54_1 < 0)
{
form.A54_1 = 0;
}
form.A54_2 = factor * (form.A34_1 - form.A54_1);
if (form.A54_2 < 0)
{
form.A54_2 = 0;
}
form.A64 = 0.5 * (form.A34 - form.A34_1 - form.A44);
if (form.A64 < 0)
{
form.A64 = 0;
}
form.A74 = Sub(form.A54 + form.A54_2, form.A64);
limit = 0.3 * form.A74;
if (!overridden)
{
form.A94 = limit;
}
if (form.A94 > limit)
{
form.A94 = limit;
}
form.A104 = Sub(form.A54, form.A94);
form.Line34 = form.A91 + form.A92 + form.A93 + form.A94;
// Line27 over Line28 as a percentage, so 3 over 4 gives 75. A Line28 of zero gives 0 rather than
// dividing.
if (form.Line28 != 0)
{
form.Line29 = (double)form.Line27 / (double)form.Line28 * 100;
}
else
{
form.Line29 = 0;
}
form.Line38 = form.Line30 + form.Line31 + form.Line32 + form.Line33 + form.Line34 + form.Line35 + form.Line36 + form.Line37;
if (form.Line28 != 0)
{
form.Line39 = form.Line38 * ((double)form.Line27 / (double)form.Line28);
}
else
{
form.Line39 = 0;
}
form.Line41 = Sub(form.Line39, form.Line40);
form.Line5 = form.Line41;
form.Line55 = form.Line50 + form.Line51 + form.Line52 + form.Line53 + form.Line54;
form.Line57 = Sub(form.Line55, form.Line56);
form.Line59 = form.Line57 + form.Line58;
// Line65 reads Line13 as it stands before Line13 is recomputed below.
form.Line65 = form.Line13;
form.Line67 = form.Line65 + form.Line66;
form.Line68 = Sub(form.Line64, form.Line67);
// Line74 is Line59 capped at Line68, and the excess goes to Line75.
form.Line74 = form.Line59;
if (form.Line74 > form.Line68)
{
form.Line74 = form.Line68;
}
form.Line75 = Sub(form.Line59, form.Line74);
form.Line14 = form.Line74;
form.Line4 = form.Line4_1 * 0.5;
form.Line6 = form.Line6_1 * 0.5;
form.Line13 = form.Line1 + form.Line2 + form.Line3 + form.Line4 + form.Line5 + form.Line6 + form.Line7 + form.Line8 + form.Line9 + form.Line10 + form.Line11 + form.Line12;
form.Line16 = form.Line13 + form.Line14;
// Adds to the summary rather than assigning, so every processed index adds its Line16 to Line5 or
// to Line7.
if (this.IsChecked(form, QH.A(3762)))
{
summary.Line5 += form.Line16;
return;
}
summary.Line7 += form.Line16;
}
private void ProcessTP64_3(int index)
{
if (qcRep.TP64_3.Rows.Count <= index)
{
return;
}
TaxQCDataRep.TP64_3Row form = qcRep.TP64_3[index];
if (!form.IsEmpANull())
{
string address = form.EmpA;
if (!form.IsPCNull())
{
address = address + QH.A(118) + form.PC;
}
if (address.Length < 69)
{
form.Addr = address;
}
else
{
form.Addr = address.Substring(0, 68);
}
}
if (!form.IsGst1Null() && !form.IsGst2Null())
{
form.Gst = form.Gst1 + QH.A(17790) + form.Gst2;
}
}
/// <summary>
/// The base federal processing runs first, then ProcessP428.
/// </summary>
protected override void ProcessT777S()
{
base.ProcessT777S();
ProcessP428();
}
private void ProcessTP59S()
{
TaxQCDataRep.TP_D207Row summary = qcRep.TP_D207[0];
TaxQCDataRep.TP59SRow form = qcRep.TP59S[0];
TaxDataRep.T777SRow federal = engMgr.DataCache.T777S.Rows[rowId] as TaxDataRep.T777SRow;
form.L9939 = 0;
form.L9368 = 0;
bool copyFromFederal;
// Copies from federal unless UseFed starts with the marker. A null UseFed also copies.
if (!form.IsUseFedNull())
{
copyFromFederal = !form.UseFed.StartsWith(QH.A(949));
}
else
{
copyFromFederal = true;
}
if (copyFromFederal)
{
// Both options are cleared first, so a null federal option ends up empty.
form.OPT1 = (form.OPT2 = "");
if (!federal.IsOPT1Null())
{
form.OPT1 = federal.OPT1;
}
if (!federal.IsOPT2Null())
{
form.OPT2 = federal.OPT2;
}
form.L9939_1 = federal.L9939_1;
form.L8810 = federal.L8810;
form.L9270 = federal.L9270;
form.Line6 = federal.Line6;
form.Line6_1 = federal.Line6_1;
form.Line7 = federal.Line7;
form.Line7_1 = federal.Line7_1;
form.Line8 = federal.Line8;
form.Line9 = federal.Line9;
form.Line10 = federal.Line10;
form.Line10_T = (federal.IsLine10_TNull() ? "" : federal.Line10_T);
}
bool option1 = !form.IsOPT1Null() && form.OPT1.StartsWith(QH.A(949));
bool option2 = !form.IsOPT2Null() && form.OPT2.StartsWith(QH.A(949));
// When the entered column has this prefix, choosing one option resets the other. The finally block
// restores the notification setting even if an error is thrown.
if (!copyFromFederal && engMgr.EntryColumnName.StartsWith(QH.A(15016)))
{
bool notify = engMgr.EnableInMemDbNotification;
try
{
if (option1 && engMgr.EntryColumnName.Equals(QH.A(15023)))
{
engMgr.EnableInMemDbNotification = true;
form.OPT2 = QH.A(15032);
}
if (option2 && engMgr.EntryColumnName.Equals(QH.A(15037)))
{
engMgr.EnableInMemDbNotification = true;
form.OPT1 = QH.A(15032);
}
}
finally
{
engMgr.EnableInMemDbNotification = notify;
}
}
form.L9368 = (form.L9939 = 0);
if (option1)
{
// Twice L9939_1, capped at 500, so 300 gives 600, which becomes 500.
form.L9939 = form.L9939_1 * 2;
if (form.L9939 > 500)
{
form.L9939 = 500;
}
}
else if (option2 && !federal.IsCONF1Null() && federal.CONF1.StartsWith(QH.A(949)) && !federal.IsCONF2Null() && federal.CONF2.StartsWith(QH.A(949)) && !federal.IsCONF2Null() && federal.CONF2.StartsWith(QH.A(949)))
{
// This branch runs only when option 2 is chosen and the federal confirmation flags start with the
// marker.
if (engMgr.EntryColumnName.Equals(QH.A(15037)))
{
form.OPT1 = QH.A(15032);
}
form.Line3 = form.L8810 + form.L9270;
form.Line6_2 = form.Line6_1 + form.Line6;
form.Line7_2 = form.Line7_1 + form.Line7;
form.Line11 = form.Line6_2 + form.Line7_2 + form.Line8 + form.Line9 + form.Line10;
// With L12_1 = 1, L12_2 = 2 and L12_3 = 84, ratio is 0.5 and hoursFactor is 0.5, so rate is 0.25.
// A missing L12_2 gives a ratio of 0, and an L12_3 of about zero gives an hoursFactor of 1.
double ratio = 0;
if (federal.L12_2 > 0)
{
ratio = federal.L12_1 / federal.L12_2;
}
double hoursFactor = 1;
if (federal.L12_3 > 0.0001)
{
hoursFactor = federal.L12_3 / 168;
}
double rate = Math.Round(hoursFactor * ratio, 3);
// The part of Line11 outside Line6_1 + Line7_1 is scaled by rate. Those two lines are scaled by
// hoursFactor alone.
form.Line12 = DolMultiply(Sub(form.Line11, form.Line6_1 + form.Line7_1), rate);
form.Line12 += DolMultiply(form.Line6_1 + form.Line7_1, hoursFactor);
form.Line12_5 = form.Line12 + form.Line12_3;
double rl1Total = GetMultiValue(Data.RL1, Data.RL1.LineAColumn);
// Line13 comes from the RL1 total unless the override flag is set.
if (form.IsL13OvNull() || !form.L13Ov.StartsWith(QH.A(949)))
{
form.Line13 = rl1Total;
}
form.Line14 = form.Line3 + rowTP_D.Line205;
form.Line15 = Sub(form.Line13, form.Line14);
form.Line16 = Sub(form.Line12_5, form.Line15);
// L9945 is Line12_5 capped at Line15, and L9368 adds Line3 to it.
form.L9945 = form.Line12_5;
if (form.L9945 > form.Line15)
{
form.L9945 = form.Line15;
}
form.L9368 = form.Line3 + form.L9945;
}
// Assigned rather than added, so repeated runs replace the summary's Line18.
summary.Line18 = form.L9939 + form.L9368;
}
public bool RequireTP726_7
{
get
{
return Nzero(rowTP_D.Line292);
}
}
}
}
