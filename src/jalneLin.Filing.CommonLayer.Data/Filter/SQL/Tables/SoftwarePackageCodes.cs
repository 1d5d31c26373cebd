namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Lone nullable SoftwarePackageCodesID criterion, initially null.
	/// </summary>
	public class SoftwarePackageCodes
	{
		public int? SoftwarePackageCodesID { get; set; }
	}
}
