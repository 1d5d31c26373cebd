namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single optional PortalSecurityID criterion, initially null.
	/// </summary>
	public class PortalSecurity
	{
		public int? PortalSecurityID { get; set; }
	}
}
