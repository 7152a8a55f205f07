/*
 * Provides a checkbox variant that exists only on screen. It carries English and French labels
 * placed 20 units right of the box, moves them with the box, and draws nothing when printing. Its
 * stored value is the text form of true or false rather than the box name; SetValue maps that back
 * onto the base class's name-matching rule. Whether the component is added depends on design mode
 * and on the linked-return field types.
 */
using System;
using AppKit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public class TaxFormCheckBoxNoPrint : TaxFormCheckBox
	{
		string txtEng;
		string txtFrn;
		TaxFormLabel lblEng;
		TaxFormLabel lblFrn;
		
		public TaxFormCheckBoxNoPrint() : base()
		{
		}
		
		/// <summary>
		/// Both labels start 20 units right of the box at the same y, in 12-point Arial, one tied
		/// to each language.
		/// </summary>
		public TaxFormCheckBoxNoPrint (STPoint p1, STPoint p2, string name, string txtEnglish, string txtFrench):
		base(p1,p2,name)
		{
			txtEng = txtEnglish;
			txtFrn = txtFrench;
			
			lblEng = new TaxFormLabel (new STPointF (p1.X + 20, p1.Y), txtEnglish,
			                           12.0f, false, "Arial",
			                           TaxFormLanguage.English);
			lblFrn = new TaxFormLabel (new STPointF (p1.X + 20, p1.Y), txtFrench,
			                           12.0f, false, "Arial",  TaxFormLanguage.French);
			
			this.lblEng.SetFont ( "Arial", false, true);
			this.lblFrn.SetFont ( "Arial", false, true);
		}
		
		public override string ToString ()
		{
			return "TaxFormCheckBoxNoPrint";
		}
		
		
		/// <summary>
		/// The text of true passes this box's own name, so the base class checks the box. Any other
		/// value passes the unchecked text instead.
		/// </summary>
		public override void SetValue (object val)
		{
			if (val.Equals (Convert.ToString (true))) {
				base.SetValue (name);
			} else {
				base.SetValue (TaxForm.UNCHECKED);
			}
		}
		
		/// <summary>
		/// Stores the text form of the boolean rather than the box name, so SetValue can read it
		/// back.
		/// </summary>
		protected override void UpdateValue (bool isChecked)
		{
			if (isChecked) {
				this.UpdateBaseValue (Convert.ToString (true));
			} else {
				this.UpdateBaseValue (Convert.ToString (false));
			}
		}
		
		/// <summary>
		/// Each move shift is applied to both labels and then to the box so they stay aligned.
		/// </summary>
		public override void PlusX (float dlt)
		{
			lblEng.PlusX (dlt);
			lblFrn.PlusX (dlt);
			base.PlusX (dlt);
		}
		
		public override void MinusX (float dlt)
		{
			lblEng.MinusX (dlt);
			lblFrn.MinusX (dlt);
			base.MinusX (dlt);
		}
		
		public override void PlusY (float dlt)
		{
			lblEng.PlusY (dlt);
			lblFrn.PlusY (dlt);
			base.PlusY (dlt);
		}
		
		public override void MinusY (float dlt)
		{
			lblEng.MinusY (dlt);
			lblFrn.MinusY (dlt);
			base.MinusY (dlt);
		}
		
		
		/// <summary>
		/// Writes the two label texts before the base fields. Read must consume them in the same
		/// order.
		/// </summary>
		public override void Write (TaxFormWriterReader outFile)
		{
			
			outFile.Write ("Label textEnglish", txtEng);
			outFile.Write ("Label textEnglish", txtFrn);
			base.Write (outFile);
		}
		
		/// <summary>
		/// The labels are rebuilt only after base.Read, because their position comes from the
		/// restored origin.
		/// </summary>
		public override void Read (TaxFormWriterReader inFile)
		{
			txtEng = inFile.ReadString ("Label textEnglish");
			txtFrn = inFile.ReadString ("Label textEnglish");

			base.Read (inFile);
			
			this.lblEng = new TaxFormLabel (new STPointF (origin.X + 20, origin.Y), this.txtEng, 
			                           12.0f, false, "Arial",
			                           TaxFormLanguage.English);
			this.lblFrn = new TaxFormLabel (new STPointF (origin.X + 20, origin.Y), this.txtFrn,
			                           12.0f, false, "Arial",  TaxFormLanguage.French);
			this.lblEng.SetFont ( "Arial", false, true);
			this.lblFrn.SetFont ( "Arial", false, true);
		}
		
		/// <summary>
		/// Always true in design mode. Otherwise InputSptLinked boxes are left out for linked
		/// returns, and LinkedOnly boxes are left out when returns are not linked.
		/// </summary>
		public override bool AddIt {
			get {
				if (TaxEngineManager.DesignMode)
					return true;

				if ((this.ComponentFieldType == FieldType.InputSptLinked && CurrentTaxEngineMgr.IsLinkedReturns)||
					(this.ComponentFieldType == FieldType.LinkedOnly && !CurrentTaxEngineMgr.IsLinkedReturns))
					return false;

				return true;
			}
		}
		#region implemented abstract members of TaxFormComponent
		/// <summary>
		/// Detaches the button from its view before drawing. Draw then returns early while
		/// printing.
		/// </summary>
		public override void PrePrint (TaxFormDrawContext drwCtx)
		{
			// No button
			this.checkBox.RemoveFromSuperview ();
			Draw (drwCtx);
		}

		public override void Draw (TaxFormDrawContext ctx)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext) ctx;

			if (drwCtx.context == null)
				return;
			// Nothing is drawn while printing, and Print and PrintToPdf are empty, so neither the
			// box nor its labels reach printed output.
			if (drwCtx.IsPrinting)
				return;

			lblFrn.Draw (ctx);
			lblEng.Draw (ctx);
			base.Draw (ctx);
		} 
		
		public override void  Print (TaxFormDrawContext ctx, int x_off, int y_off)
		{
			
		}
		
		public override void PrintToPdf (TaxFormDrawContext ctx, int x_off, int y_off)
		{
			
		}
		
		#endregion

		/// <summary>
		/// Returns this same instance, not a copy.
		/// </summary>
		public override TaxFormComponent Clone (STPointF pt1)
		{
			return this;
		}

	}
}
