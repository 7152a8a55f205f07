/*
 * Formats a tax-engine value for a field whose option code (text, check, integer or decimal)
 * decides how SetValue builds the display string. SetValue first asks CheckTPF whether the table's
 * data may be shown, then writes the result into the inherited text field. Write saves the option
 * after the base fields, and Read reads it back in the same order.
 */
using System;
using AppKit;
using Foundation;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public class TaxFormTPFText : TaxFormText
	{
		/// <summary>
		/// These are the option codes held in _tpfOption; any other value makes SetValue write an
		/// empty string.
		/// </summary>
		public const int TEXT = 1;
		public const int CHECK = 2;
		public const int INTEGER = 3;
		public const int DOUBLE = 4;

		private int _tpfOption = TEXT;

		public TaxFormTPFText ()
		{
		}

		/// <summary>
		/// Numeric options get justification 4, which is the bit InitComp tests for right
		/// alignment.
		/// </summary>
		public TaxFormTPFText (STPoint p1, STPoint p2, int option) : base (p1, p2, "", false) {
			this._tpfOption = option;

			if (this._tpfOption == INTEGER || this._tpfOption == DOUBLE)
				this.Justification = 4;
		}

		public int TPFOption {
			get { return this._tpfOption; }
			set { this._tpfOption = value; }
		}

		protected override bool PrtBold {
			get {
				return false;
			}
		}

		public override string ToString() {
			return "TaxFormTPFText";
		}

		public override void Write(TaxFormWriterReader outFile)
		{
			base.Write(outFile);

			outFile.Write("bla", this._tpfOption);
		}

		public override void Read(TaxFormWriterReader inFile)
		{
			base.Read(inFile);
			this._tpfOption = inFile.ReadInt("bla");
			// The size is reset to 18 after reading, whatever the base class loaded.
			this.size = 18;
		}

		/// <summary>
		/// When printing, INTEGER fields, DOUBLE fields and TEXT fields with the DOUBLE function
		/// shift 5 units in x; all fields shift -3 in y.
		/// </summary>
		protected override int PRT_X_OFF { get { return ((_tpfOption == INTEGER) || (_tpfOption == DOUBLE) || (_tpfOption == TEXT && FunctionName.Equals("DOUBLE"))) ? 5 : 0; } }
		protected override int PRT_Y_OFF { get { return -3 ; } }

		/// <summary>
		/// Returns false only for the TPF_COMPANY table when the engine's PROD13_TPF_DATA value
		/// there is 0; every other table passes.
		/// </summary>
		private bool CheckTPF(string tableName) {
			if (tableName == StDataBase.TPF_COMPANY) {
				return CurrentTaxEngineMgr.GetInt (StDataBase.TPF_COMPANY, StDataBase.PROD13_TPF_DATA) != 0;
			}
			return true;
		}

		public override void SetValue (Object val)
		{
			double d = 0;
			string s = "";
			if (!CheckTPF(TableName))
				return ;
			
			switch (_tpfOption) {
			case TEXT:
				s = val.ToString ().ToUpper ();
				if (FunctionName.Equals ("DATEA")) {
					if (s.Length == 8) {
						var s1 = s;
						// An 8-character DATEA value YYYYMMDD becomes YYYY/MM/DD, and then only
						// its last maxLength characters are kept, so a maxLength of 8 gives
						// YY/MM/DD.
						s1 = s1.Substring (0, 4) + "/" + s1.Substring (4, 2) + "/" + s1.Substring (6, 2);
						s = s1.Substring (Math.Max (0, s1.Length - this.maxLength));
						break ;
					}
				}
				if (FunctionName.Equals ("SOC")) {
					if (s.Length == 9) {
						var s1 = s;
						// Nine characters are split 3-3-3 with dashes; other lengths fall through
						// to the checks below.
						s = s1.Substring (0, 3) + "-" + s1.Substring (3, 3) + "-" + s1.Substring (6, 3);
						break ;
					}
				}
				if (FunctionName.Equals ("TELE")) {
					if (s.Length == 10) {
						var s1 = s;
						// Ten characters become AAA(BBB)CCCC; for example, 0123456789 shows as
						// 012(345)6789.
						s = s1.Substring (0, 3) + "(" + s1.Substring (3, 3) + ")" + s1.Substring (6, 4);
						break ;
					}
				}
				// Values under 0.01 in magnitude, or that fail to parse, leave the field blank;
				// the break skips the length handling below.
				if (FunctionName.Equals ("DOUBLE")) {
					if (Double.TryParse (val.ToString (), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out d))
						if (System.Math.Abs (d) >= 0.01)
							s =  TaxFormWinFormComponent.DblToStringQCKey (d);
					this.Justification = 4;
					break ;
				}
        
				var st = s;
				// Text longer than maxLength is trimmed, then cut to maxLength if still longer.
				if (st.Length > this.maxLength) {
					s = st.Trim ();
					s = s.Substring (0, Math.Min (s.Length, this.maxLength));
				}

				// This uses the untrimmed length: with maxLength 12, an 11-character value exceeds
				// 9 and drops the size to 16.
				if (st.Length > 10) {
					if (st.Length > this.maxLength - 3) {
						size = 16;
					}
				}
				break;

			case CHECK:
				// These three individual columns show Check for yes and the NO constant for no;
				// other columns show X only for yes.
				if (TableName.Equals (StDataBase.TPF_INDIVIDUAL)) {
					if (ColumnName.Equals (StDataBase.TPF_INDIV_IS_SICK) ||
					    ColumnName.Equals (StDataBase.TPF_INDIV_HAS_DISABILITY) ||
					    ColumnName.Equals (StDataBase.TPF_INDIV_HAS_DETA)) {
						if (val.Equals (StDataBase.YES) || val.Equals (true))
							s = "Check";
						else if (val.Equals (StDataBase.NO) || val.Equals (false))
							s = StDataBase.NO;
						break;
					}
				}

				if (val.Equals (StDataBase.YES) || val.Equals (true)) {
					s = "X" ;
					break;
				}
				break;

			case INTEGER:
				// The value is truncated to int first, so 0.9 stays blank and 12.7 shows as 12;
				// any ** in the formatted text is removed.
				if (Double.TryParse (val.ToString (), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out d))
					if (System.Math.Abs ((int)d) >= 1)
						s = TaxFormWinFormComponent.DblToStringQCKey ((int)d).Replace ("**", "");
				break;

			case DOUBLE:
				if (TableName.Equals (StDataBase.TPF_INDIVIDUAL)) {
					if (ColumnName.Equals (StDataBase.TPF_INDIV_SPOUSE_SHARE)) {
						// A married spouse-share value below 0.01, or one that won't parse, shows
						// as 100; when not married, it falls through to the generic decimal
						// formatting.
						if (CurrentTaxEngineMgr.IsMaried) {
							if (Double.TryParse (val.ToString (), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out d) && System.Math.Abs (d) >= 0.01)
								s = TaxFormWinFormComponent.DblToStringQCKey (d);
							else
								s = "100";
							break;
						}
					}
				}

				if (Double.TryParse (val.ToString (), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out d))
					if (System.Math.Abs (d) >= 0.01)
						s =  TaxFormWinFormComponent.DblToStringQCKey (d);
				break;
			}
			textField.StringValue = s;
		}
	} // end class TaxFormTPFText
} // end namespace ZenleRex.Graphics
