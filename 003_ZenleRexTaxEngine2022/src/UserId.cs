using System.Data.SqlClient;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// This class identifies each taxpayer within 
	/// the CalcManager. It encapsulates all
	/// the data necessary to process a taxpayer.
	/// </summary>
	public class UserId
	{
		/// <summary>
		/// Only name, SIN, province and driver come from the caller; each record starts with status
		/// OK and no status details.
		/// </summary>
		public UserId (string fname, string lname, int sin, 
		               string prov, DbDriverInterface driver)
		{
			this.FirstName = fname;
			this.LastName = lname;
			this.SIN = sin;
			this.DbDriver = driver;
			this.Province = prov;
			Status = ReturnStatus.OK;
			EFILEConfirmation = "";
			this.PhoneNumber = ""; 
			this.StatusInfo = null; 
			this.StatusInfo2 = null; 
		}

		public string PhoneNumber = "";
		public string FirstName;
		public string LastName;
		public string Province; 
		/// <summary>
		/// A nine-digit SIN fits in an int, as 999,999,999 is below 2,147,483,647; leading zeros
		/// are not kept.
		/// </summary>
		public int SIN;
		/// <summary>
		/// Stays 0 unless a caller assigns it.
		/// </summary>
		public int LinkedSIN; //for certain types, this is the associated SIN 
		public string EFILEConfirmation = "";
		public string FileTime = ""; 
		public string EFILEConfirmationQC = "";
		public string FileTimeQC = "";
		/// <summary>
		/// Both status slots are null until assigned, so check before use.
		/// </summary>
		public object StatusInfo;
		public object StatusInfo2;
		public ReturnStatus Status;
		public DbDriverInterface DbDriver;
		public string HrwrID = ""; // Qc Only: Heritage Web Response Id

		// QC Less email
		public string Desc = "";
		public string Ad_AptNumb = ""; // appartment number
		public string Ad_StreetNumb = ""; // street number and name, 
		public string Ad_StreetName = "";
		public string Ad_PoBox = ""; // form PremStaSuc = 'PO Box' gives street number
		public string Ad_CareOf = ""; // C/O - Care Of
		public string Ad_RR = ""; // R.R. - Rural Route
		public string Ad_City = ""; // Nom muncipality
		public string Ad_ProvTerr = ""; // CodeTerrain (must be short version like 'AB")
		public string Ad_PostalCode = ""; //CP - code postal
		public string W_PhoneNumber = ""; // Telephone (numero)
		public string W_PhoneExt = ""; // Telephone (poste)
		public string Email = ""; // Courriel - 'email' - empty unless provided
	}
}
