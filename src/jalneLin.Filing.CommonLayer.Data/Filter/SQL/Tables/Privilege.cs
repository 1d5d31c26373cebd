namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Sole PrivilegeID criterion, an int? defaulting to null.
	/// </summary>
	public class Privilege
	{
		public int? PrivilegeID { get; set; }
	}
}
