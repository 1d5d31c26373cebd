namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Holds PortalSecurityLevelID alone, an int? starting null.
	/// </summary>
	public class PortalSecurityLevel
	{
		public int? PortalSecurityLevelID { get; set; }
	}
}
