namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One nullable PortalSecurityGroupID field with null as its default.
	/// </summary>
	public class PortalSecurityGroup
	{
		public int? PortalSecurityGroupID { get; set; }
	}
}
