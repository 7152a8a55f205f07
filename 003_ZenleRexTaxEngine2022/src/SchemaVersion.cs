using System;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// This class provides support for MajorVersion and MinorVersion
	/// data for TaxEngine
	/// 
	/// whenever the engine is updates the version numbers needs to be changed here
	/// 
	/// call VersionCheck(driver) to check that the version in the database is the same
	/// as the version known in the tax engine (this runtime engine).
	/// If the engine doesn't match the database then an exception will be thrown.
	/// </summary>
	public static class SchemaVersion
	{
		public static int MajorVersion = 13;
		public static int MinorVersion = 0;

		public static void VersionCheck(
			DbDriverInterface driver,
			ProductVersionType expectedType)
		{
			// -1 is checked first so a database without version data gets its own message instead
			// of a version mismatch.
			if (driver.MajorVersion == -1) {
				throw new Exception (
					(TaxApplication.taxFormLanguage == TaxFormLanguage.English)
					? "This tax form database does not have version data in it\n\nPlease use a database that was created for tax preparation with version 18 2021 Dec 24 tax form\n\n(Otherwise re-create the tax form database in iTax)"
					: "この納税フォームデータベースにはバージョンデータがありません。\n\n2021年12月24日に18バージョンで作成された税務データベースを使ってください。\n\n(それ以外の場合は、戒τ铰itax中で税務データベースを作り直してください)");
			}

			// Both numbers must match exactly; a database at 13.1 is rejected just like 12.0.
			if (driver.MajorVersion != MajorVersion || driver.MinorVersion != MinorVersion) {
				string msg = string.Format("Tax Form Database is version {0}.{1},", driver.MajorVersion, driver.MinorVersion);
				string engineVersion = string.Format("Tax Form Database is version {0}.{1},", MajorVersion, MinorVersion);

				throw new Exception (
					"VERSION ERROR: \n\n" + 
					msg + " but " + engineVersion +
					" \n\nPlease check to see if there are any updates to the iTax application. If not contact ZenleRex for a re-release of this tool that is valid with the current return.\n\nCannot process return." );
			}

			// check the tax forms rules for product type
			string error = "";
			try {
				string productType = driver.ProductType;
				// Only the last character of ProductType is compared. An empty or null ProductType
				// throws here, and the catch below turns that into the generic product-type error.
				string lastDigit = productType.Substring(productType.Length-1,1);
				// The enum's numeric value is compared as text against one character, so only
				// single-digit values can ever match.
				string expected = Convert.ToString((int)expectedType);
				if (!lastDigit.Equals(expected)) {
					// A last digit of "0" passes for any expected type.
					if (!lastDigit.Equals("0")) {
						if (lastDigit.Equals(Convert.ToString(2))) {
							error = "This tax form database does not match the product type for tax preparation";
						} else if (expectedType == ProductVersionType.TaxPrep) {
							error = "This tax form database is for Analysis use only and not tax preparation";
						} else {
							error = "This tax form database is for Tax Prepataration use only and not for Analysis";
						}
					}
				}
			} catch (Exception) {
				// The generic message is used only when no specific error was already set.
				if (error.Length == 0) {
					error = "Error checking tax database product type";
				}
			}

			if (error.Length != 0) {
				throw new Exception (error);
			}
		}
	}
}
