using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using ZenleRex;

namespace ZenleRex.TaxEngine
{
	public partial class TaxDataRep {
		
		public partial class UserSchedule3DataTable : global::System.Data.TypedTableBase<UserSchedule3Row> {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserSchedule3Row AddUserSchedule3Row(int SIN, int Line107No_1, int Line107No_2, string Line107Na_1, string Line107Na_2, int Line107Y_1, int Line107Y_2, double Line106_1, double Line106_2, double Line106, double Line106P, double Line107AC_1, double Line107AC_2, double Line107OE_1, double Line107OE_2, double Line107_1, double Line107_2, double Line107_t, double Line107, double Line107P, string Line110Ad_1, string Line110Ad_2, string Line110TY_1, string Line110TY_2, string Line110Pv_1, string Line110Pv_2, int Line110Y_1, int Line110Y_2, double Line109_1, double Line109_2, double Line109, double Line109P, double Line110AC_1, double Line110AC_2, double Line110OE_1, double Line110OE_2, double Line110_1, double Line110_2, double Line110_t, double Line110, double Line110P, string Line124Ad_1, string Line124Ad_2, string Line124Pv_1, string Line124Pv_2, int Line124Y_1, int Line124Y_2, double Line123_1, double Line123_2, double Line123, double Line123P, double Line124AC_1, double Line124AC_2, double Line124OE_1, double Line124OE_2, double Line124_1, double Line124_2, double Line124, double Line124P, double LineG, string Line138Ad_1, string Line138Ad_2, string Line138Ad_3, string Line138Ad_4, int Line138Y_1, int Line138Y_2, int Line138Y_3, int Line138Y_4, double Line136_1, double Line136_2, double Line136_3, double Line136_4, double Line136, double Line136P, double Line138AC_1, double Line138AC_2, double Line138AC_3, double Line138AC_4, double Line138OE_1, double Line138OE_2, double Line138OE_3, double Line138OE_4, double Line138_1, double Line138_2, double Line138_3, double Line138_4, double Line138, double Line138P, string IsCrypto, double Line153Fv_1, double Line153Fv_2, double Line153Fv_4, string Line153Md_1, string Line153Md_2, string Line153Md_4, string Line153Na_1, string Line153Na_2, string Line153Na_4, int Line153Y_1, int Line153Y_2, int Line153Y_4, double Line151_1, double Line151_2, double Line151_3, double Line151_4, double Line151, double Line151P, double Line151AC_1, double Line151AC_2, double Line151AC_4, double Line151OE_1, double Line151OE_2, double Line151OE_4, double Line153_1, double Line153_2, double Line153_3, double Line153_4, double Line153, double Line153P, string Line155Ad_1, string Line155Ad_2, int Line155Y_1, int Line155Y_2, double Line154_1, double Line154_2, double Line154, double Line154P, double Line155AC_1, double Line155AC_2, double Line155OE_1, double Line155OE_2, double Line155_1, double Line155_2, double Line155_3, double Line155, double Line155P, string Line158De, int Line158Y, double Line158Pd, double Line158Ac, double Line158Oe, double Line158_1, double Line158_2, double Line158, string Line159De, int Line159Y, double Line159Pd, double Line159Ac, double Line159Oe, double Line159_1, double Line159_2, double Line159, double LineB, double LineD, double Line161, double LineH, double Line276, double Line276_1, double Line174, double Line176, double Line176N, double Line176_1, double Line178, double Line191, double Line192, double Line197, double Line199, string Line179) {
				UserSchedule3Row rowUserSchedule3Row = ((UserSchedule3Row)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						SIN,
						Line107No_1,
						Line107No_2,
						Line107Na_1,
						Line107Na_2,
						Line107Y_1,
						Line107Y_2,
						Line106_1,
						Line106_2,
						Line106,
						Line106P,
						Line107AC_1,
						Line107AC_2,
						Line107OE_1,
						Line107OE_2,
						Line107_1,
						Line107_2,
						Line107_t,
						Line107,
						Line107P,
						Line110Ad_1,
						Line110Ad_2,
						Line110TY_1,
						Line110TY_2,
						Line110Pv_1,
						Line110Pv_2,
						Line110Y_1,
						Line110Y_2,
						Line109_1,
						Line109_2,
						Line109,
						Line109P,
						Line110AC_1,
						Line110AC_2,
						Line110OE_1,
						Line110OE_2,
						Line110_1,
						Line110_2,
						Line110_t,
						Line110,
						Line110P,
						Line124Ad_1,
						Line124Ad_2,
						Line124Pv_1,
						Line124Pv_2,
						Line124Y_1,
						Line124Y_2,
						Line123_1,
						Line123_2,
						Line123,
						Line123P,
						Line124AC_1,
						Line124AC_2,
						Line124OE_1,
						Line124OE_2,
						Line124_1,
						Line124_2,
						Line124,
						Line124P,
						LineG,
						Line138Ad_1,
						Line138Ad_2,
						Line138Ad_3,
						Line138Ad_4,
						Line138Y_1,
						Line138Y_2,
						Line138Y_3,
						Line138Y_4,
						Line136_1,
						Line136_2,
						Line136_3,
						Line136_4,
						Line136,
						Line136P,
						Line138AC_1,
						Line138AC_2,
						Line138AC_3,
						Line138AC_4,
						Line138OE_1,
						Line138OE_2,
						Line138OE_3,
						Line138OE_4,
						Line138_1,
						Line138_2,
						Line138_3,
						Line138_4,
						Line138,
						Line138P,
						IsCrypto,
						Line153Fv_1,
						Line153Fv_2,
						Line153Fv_4,
						Line153Md_1,
						Line153Md_2,
						Line153Md_4,
						Line153Na_1,
						Line153Na_2,
						Line153Na_4,
						Line153Y_1,
						Line153Y_2,
						Line153Y_4,
						Line151_1,
						Line151_2,
						Line151_3,
						Line151_4,
						Line151,
						Line151P,
						Line151AC_1,
						Line151AC_2,
						Line151AC_4,
						Line151OE_1,
						Line151OE_2,
						Line151OE_4,
						Line153_1,
						Line153_2,
						Line153_3,
						Line153_4,
						Line153,
						Line153P,
						Line155Ad_1,
						Line155Ad_2,
						Line155Y_1,
						Line155Y_2,
						Line154_1,
						Line154_2,
						Line154,
						Line154P,
						Line155AC_1,
						Line155AC_2,
						Line155OE_1,
						Line155OE_2,
						Line155_1,
						Line155_2,
						Line155_3,
						Line155,
						Line155P,
						Line158De,
						Line158Y,
						Line158Pd,
						Line158Ac,
						Line158Oe,
						Line158_1,
						Line158_2,
						Line158,
						Line159De,
						Line159Y,
						Line159Pd,
						Line159Ac,
						Line159Oe,
						Line159_1,
						Line159_2,
						Line159,
						LineB,
						LineD,
						Line161,
						LineH,
						Line276,
						Line276_1,
						Line174,
						Line176,
						Line176N,
						Line176_1,
						Line178,
						Line191,
						Line192,
						Line197,
						Line199,
						Line179};
				rowUserSchedule3Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowUserSchedule3Row);
				return rowUserSchedule3Row;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override global::System.Data.DataTable Clone() {
				UserSchedule3DataTable cln = ((UserSchedule3DataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance() {
				return new UserSchedule3DataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.QH.A(3477)];
				this.columnLine107No_1 = base.Columns[global::A.QH.A(589092)];
				this.columnLine107No_2 = base.Columns[global::A.QH.A(589115)];
				this.columnLine107Na_1 = base.Columns[global::A.QH.A(589138)];
				this.columnLine107Na_2 = base.Columns[global::A.QH.A(589161)];
				this.columnLine107Y_1 = base.Columns[global::A.QH.A(589184)];
				this.columnLine107Y_2 = base.Columns[global::A.QH.A(589205)];
				this.columnLine106_1 = base.Columns[global::A.QH.A(589226)];
				this.columnLine106_2 = base.Columns[global::A.QH.A(589245)];
				this.columnLine106 = base.Columns[global::A.QH.A(14295)];
				this.columnLine106P = base.Columns[global::A.QH.A(589264)];
				this.columnLine107AC_1 = base.Columns[global::A.QH.A(471120)];
				this.columnLine107AC_2 = base.Columns[global::A.QH.A(471143)];
				this.columnLine107OE_1 = base.Columns[global::A.QH.A(589281)];
				this.columnLine107OE_2 = base.Columns[global::A.QH.A(589304)];
				this.columnLine107_1 = base.Columns[global::A.QH.A(513322)];
				this.columnLine107_2 = base.Columns[global::A.QH.A(513341)];
				this.columnLine107_t = base.Columns[global::A.QH.A(589327)];
				this.columnLine107 = base.Columns[global::A.QH.A(9326)];
				this.columnLine107P = base.Columns[global::A.QH.A(589346)];
				this.columnLine110Ad_1 = base.Columns[global::A.QH.A(589363)];
				this.columnLine110Ad_2 = base.Columns[global::A.QH.A(589386)];
				this.columnLine110TY_1 = base.Columns[global::A.QH.A(589409)];
				this.columnLine110TY_2 = base.Columns[global::A.QH.A(589432)];
				this.columnLine110Pv_1 = base.Columns[global::A.QH.A(22452)];
				this.columnLine110Pv_2 = base.Columns[global::A.QH.A(22475)];
				this.columnLine110Y_1 = base.Columns[global::A.QH.A(589455)];
				this.columnLine110Y_2 = base.Columns[global::A.QH.A(589476)];
				this.columnLine109_1 = base.Columns[global::A.QH.A(589497)];
				this.columnLine109_2 = base.Columns[global::A.QH.A(589516)];
				this.columnLine109 = base.Columns[global::A.QH.A(14370)];
				this.columnLine109P = base.Columns[global::A.QH.A(589535)];
				this.columnLine110AC_1 = base.Columns[global::A.QH.A(471166)];
				this.columnLine110AC_2 = base.Columns[global::A.QH.A(471189)];
				this.columnLine110OE_1 = base.Columns[global::A.QH.A(589552)];
				this.columnLine110OE_2 = base.Columns[global::A.QH.A(589575)];
				this.columnLine110_1 = base.Columns[global::A.QH.A(589598)];
				this.columnLine110_2 = base.Columns[global::A.QH.A(589617)];
				this.columnLine110_t = base.Columns[global::A.QH.A(589636)];
				this.columnLine110 = base.Columns[global::A.QH.A(503756)];
				this.columnLine110P = base.Columns[global::A.QH.A(589655)];
				this.columnLine124Ad_1 = base.Columns[global::A.QH.A(589672)];
				this.columnLine124Ad_2 = base.Columns[global::A.QH.A(589695)];
				this.columnLine124Pv_1 = base.Columns[global::A.QH.A(589718)];
				this.columnLine124Pv_2 = base.Columns[global::A.QH.A(589741)];
				this.columnLine124Y_1 = base.Columns[global::A.QH.A(589764)];
				this.columnLine124Y_2 = base.Columns[global::A.QH.A(589785)];
				this.columnLine123_1 = base.Columns[global::A.QH.A(589806)];
				this.columnLine123_2 = base.Columns[global::A.QH.A(589825)];
				this.columnLine123 = base.Columns[global::A.QH.A(14355)];
				this.columnLine123P = base.Columns[global::A.QH.A(589844)];
				this.columnLine124AC_1 = base.Columns[global::A.QH.A(471212)];
				this.columnLine124AC_2 = base.Columns[global::A.QH.A(471235)];
				this.columnLine124OE_1 = base.Columns[global::A.QH.A(589861)];
				this.columnLine124OE_2 = base.Columns[global::A.QH.A(589884)];
				this.columnLine124_1 = base.Columns[global::A.QH.A(589907)];
				this.columnLine124_2 = base.Columns[global::A.QH.A(589926)];
				this.columnLine124 = base.Columns[global::A.QH.A(466657)];
				this.columnLine124P = base.Columns[global::A.QH.A(589945)];
				this.columnLineG = base.Columns[global::A.QH.A(1292)];
				this.columnLine138Ad_1 = base.Columns[global::A.QH.A(589962)];
				this.columnLine138Ad_2 = base.Columns[global::A.QH.A(589985)];
				this.columnLine138Ad_3 = base.Columns[global::A.QH.A(590008)];
				this.columnLine138Ad_4 = base.Columns[global::A.QH.A(590031)];
				this.columnLine138Y_1 = base.Columns[global::A.QH.A(590054)];
				this.columnLine138Y_2 = base.Columns[global::A.QH.A(590075)];
				this.columnLine138Y_3 = base.Columns[global::A.QH.A(590096)];
				this.columnLine138Y_4 = base.Columns[global::A.QH.A(590117)];
				this.columnLine136_1 = base.Columns[global::A.QH.A(519944)];
				this.columnLine136_2 = base.Columns[global::A.QH.A(520191)];
				this.columnLine136_3 = base.Columns[global::A.QH.A(590138)];
				this.columnLine136_4 = base.Columns[global::A.QH.A(590157)];
				this.columnLine136 = base.Columns[global::A.QH.A(22403)];
				this.columnLine136P = base.Columns[global::A.QH.A(590176)];
				this.columnLine138AC_1 = base.Columns[global::A.QH.A(471258)];
				this.columnLine138AC_2 = base.Columns[global::A.QH.A(471281)];
				this.columnLine138AC_3 = base.Columns[global::A.QH.A(471304)];
				this.columnLine138AC_4 = base.Columns[global::A.QH.A(471327)];
				this.columnLine138OE_1 = base.Columns[global::A.QH.A(590193)];
				this.columnLine138OE_2 = base.Columns[global::A.QH.A(590216)];
				this.columnLine138OE_3 = base.Columns[global::A.QH.A(590239)];
				this.columnLine138OE_4 = base.Columns[global::A.QH.A(590262)];
				this.columnLine138_1 = base.Columns[global::A.QH.A(519982)];
				this.columnLine138_2 = base.Columns[global::A.QH.A(520229)];
				this.columnLine138_3 = base.Columns[global::A.QH.A(590285)];
				this.columnLine138_4 = base.Columns[global::A.QH.A(590304)];
				this.columnLine138 = base.Columns[global::A.QH.A(577630)];
				this.columnLine138P = base.Columns[global::A.QH.A(590323)];
				this.columnIsCrypto = base.Columns[global::A.QH.A(590340)];
				this.columnLine153Fv_1 = base.Columns[global::A.QH.A(590357)];
				this.columnLine153Fv_2 = base.Columns[global::A.QH.A(590380)];
				this.columnLine153Fv_4 = base.Columns[global::A.QH.A(590403)];
				this.columnLine153Md_1 = base.Columns[global::A.QH.A(590426)];
				this.columnLine153Md_2 = base.Columns[global::A.QH.A(590449)];
				this.columnLine153Md_4 = base.Columns[global::A.QH.A(590472)];
				this.columnLine153Na_1 = base.Columns[global::A.QH.A(590495)];
				this.columnLine153Na_2 = base.Columns[global::A.QH.A(590518)];
				this.columnLine153Na_4 = base.Columns[global::A.QH.A(590541)];
				this.columnLine153Y_1 = base.Columns[global::A.QH.A(590564)];
				this.columnLine153Y_2 = base.Columns[global::A.QH.A(590585)];
				this.columnLine153Y_4 = base.Columns[global::A.QH.A(590606)];
				this.columnLine151_1 = base.Columns[global::A.QH.A(577698)];
				this.columnLine151_2 = base.Columns[global::A.QH.A(590627)];
				this.columnLine151_3 = base.Columns[global::A.QH.A(590646)];
				this.columnLine151_4 = base.Columns[global::A.QH.A(590665)];
				this.columnLine151 = base.Columns[global::A.QH.A(22388)];
				this.columnLine151P = base.Columns[global::A.QH.A(590684)];
				this.columnLine151AC_1 = base.Columns[global::A.QH.A(471350)];
				this.columnLine151AC_2 = base.Columns[global::A.QH.A(471373)];
				this.columnLine151AC_4 = base.Columns[global::A.QH.A(590701)];
				this.columnLine151OE_1 = base.Columns[global::A.QH.A(590724)];
				this.columnLine151OE_2 = base.Columns[global::A.QH.A(590747)];
				this.columnLine151OE_4 = base.Columns[global::A.QH.A(590770)];
				this.columnLine153_1 = base.Columns[global::A.QH.A(590793)];
				this.columnLine153_2 = base.Columns[global::A.QH.A(590812)];
				this.columnLine153_3 = base.Columns[global::A.QH.A(590831)];
				this.columnLine153_4 = base.Columns[global::A.QH.A(590850)];
				this.columnLine153 = base.Columns[global::A.QH.A(1453)];
				this.columnLine153P = base.Columns[global::A.QH.A(590869)];
				this.columnLine155Ad_1 = base.Columns[global::A.QH.A(590886)];
				this.columnLine155Ad_2 = base.Columns[global::A.QH.A(590909)];
				this.columnLine155Y_1 = base.Columns[global::A.QH.A(590932)];
				this.columnLine155Y_2 = base.Columns[global::A.QH.A(590953)];
				this.columnLine154_1 = base.Columns[global::A.QH.A(590974)];
				this.columnLine154_2 = base.Columns[global::A.QH.A(590993)];
				this.columnLine154 = base.Columns[global::A.QH.A(471690)];
				this.columnLine154P = base.Columns[global::A.QH.A(591012)];
				this.columnLine155AC_1 = base.Columns[global::A.QH.A(471396)];
				this.columnLine155AC_2 = base.Columns[global::A.QH.A(471419)];
				this.columnLine155OE_1 = base.Columns[global::A.QH.A(591029)];
				this.columnLine155OE_2 = base.Columns[global::A.QH.A(591052)];
				this.columnLine155_1 = base.Columns[global::A.QH.A(591075)];
				this.columnLine155_2 = base.Columns[global::A.QH.A(591094)];
				this.columnLine155_3 = base.Columns[global::A.QH.A(591113)];
				this.columnLine155 = base.Columns[global::A.QH.A(577732)];
				this.columnLine155P = base.Columns[global::A.QH.A(591132)];
				this.columnLine158De = base.Columns[global::A.QH.A(591149)];
				this.columnLine158Y = base.Columns[global::A.QH.A(591168)];
				this.columnLine158Pd = base.Columns[global::A.QH.A(591185)];
				this.columnLine158Ac = base.Columns[global::A.QH.A(591204)];
				this.columnLine158Oe = base.Columns[global::A.QH.A(591223)];
				this.columnLine158_1 = base.Columns[global::A.QH.A(577762)];
				this.columnLine158_2 = base.Columns[global::A.QH.A(591242)];
				this.columnLine158 = base.Columns[global::A.QH.A(22418)];
				this.columnLine159De = base.Columns[global::A.QH.A(591261)];
				this.columnLine159Y = base.Columns[global::A.QH.A(591280)];
				this.columnLine159Pd = base.Columns[global::A.QH.A(22433)];
				this.columnLine159Ac = base.Columns[global::A.QH.A(591297)];
				this.columnLine159Oe = base.Columns[global::A.QH.A(591316)];
				this.columnLine159_1 = base.Columns[global::A.QH.A(591335)];
				this.columnLine159_2 = base.Columns[global::A.QH.A(591354)];
				this.columnLine159 = base.Columns[global::A.QH.A(577781)];
				this.columnLineB = base.Columns[global::A.QH.A(15429)];
				this.columnLineD = base.Columns[global::A.QH.A(26161)];
				this.columnLine161 = base.Columns[global::A.QH.A(577811)];
				this.columnLineH = base.Columns[global::A.QH.A(20187)];
				this.columnLine276 = base.Columns[global::A.QH.A(511220)];
				this.columnLine276_1 = base.Columns[global::A.QH.A(591373)];
				this.columnLine174 = base.Columns[global::A.QH.A(471442)];
				this.columnLine176 = base.Columns[global::A.QH.A(471457)];
				this.columnLine176N = base.Columns[global::A.QH.A(5117)];
				this.columnLine176_1 = base.Columns[global::A.QH.A(591392)];
				this.columnLine178 = base.Columns[global::A.QH.A(591411)];
				this.columnLine191 = base.Columns[global::A.QH.A(591426)];
				this.columnLine192 = base.Columns[global::A.QH.A(591441)];
				this.columnLine197 = base.Columns[global::A.QH.A(14134)];
				this.columnLine199 = base.Columns[global::A.QH.A(14164)];
				this.columnLine179 = base.Columns[global::A.QH.A(6693)];
			}
		}
	}
}
