using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The NETFILE checks ValidateForNetfile runs one by one, each named by the line or section it
	/// checks. A line the return computes may not be sent negative: such a line is reported by its
	/// number. Checks whose rule the name does not give (the sections F, ENL, 5005, TB2, BC48 and
	/// the lines the return holds no amount for) add nothing.
	/// </summary>
	public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
	{
		private void NetfileLineNotNegative(TaxEngineMessageCollection msgs, string line, double amount)
		{
			if (Nzero(amount) && amount < 0)
			{
				msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.NegativeAmountLine, line));
			}
		}

		private void ValidateNetfileF(TaxEngineMessageCollection msgs, bool forQC) { }
		private void ValidateNetfileENL(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile5005(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfileTB2(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfileBC48(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile107(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "107", GetMultiValue("UserT4A", "Line107")); }
		private void ValidateNetfile108(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile109(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "109", GetMultiValue("UserT4A", "Line109")); }
		private void ValidateNetfile148(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile160(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "160", userIncome.Line160); }
		private void ValidateNetfile161(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile164(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "164", userIncome.Line164); }
		private void ValidateNetfile168(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "168", userIncome.Line168); }
		private void ValidateNetfile235_1(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "235", userFedWorkSheet.Line235_1); }
		private void ValidateNetfile249(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile261(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile268(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile279(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile386(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile427(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "427", userNetFederalTax.Line427); }
		private void ValidateNetfile428(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "428", userTaxResult.Line428); }
		private void ValidateNetfile451(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "451", userTaxResult.Line451); }
		private void ValidateNetfile452(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "452", userTaxResult.Line452); }
		private void ValidateNetfile454(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "454", userTaxResult.Line454); }
		private void ValidateNetfile459(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile472(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile479(TaxEngineMessageCollection msgs) { NetfileLineNotNegative(msgs, "479", userTaxResult.Line479); }
		private void ValidateNetfile52(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile19(TaxEngineMessageCollection msgs) { }
		private void ValidateNetfile50(TaxEngineMessageCollection msgs) { }

		/// <summary>This form's own NETFILE warnings, for the return's processor to gather.</summary>
		internal TaxEngineMessageCollection FormNetfileWarnings { get { return NetfileWarnings; } }

		/// <summary>Quebec returns add their own NETFILE checks here; the federal return has none.</summary>
		protected virtual void AddAdidtionalQCHandling(TaxEngineMessageCollection msgs) { }

		/// <summary>
		/// Whether the province's return carries the subsection 104(13.4) election as well: the
		/// NETFILE answer that follows the donation amount (L53650).
		/// </summary>
		private bool hasProvincialResolution()
		{
			return Nzero(ToDbl(Netfile["L53650"]));
		}

		/// <summary>A return with no total income (line 150), for which the nil-income answers are sent.</summary>
		private bool IsZeroMile()
		{
			return Zero(userIncome.Line150);
		}

		/// <summary>The return carries form SA5002, whose account lines go with the direct deposit.</summary>
		private bool HasSA5002()
		{
			return engMgr.RowCount("SA5002") > 0;
		}

		/// <summary>
		/// A foreign property's country code: three letters, Canada's own code refused when
		/// strict. An empty code passes only when not strict.
		/// </summary>
		private bool IsValidCountryCode(string code, bool strict)
		{
			if (code == null || code.Length == 0) return !strict;
			if (code.Length != 3) return false;
			foreach (char c in code)
			{
				if (c < 'A' || c > 'Z') return false;
			}
			return !(strict && code == "CAN");
		}
	}
}
