namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Sole RoleID criterion, an int? that defaults to null.
	/// </summary>
	public class Role
	{
		public int? RoleID { get; set; }
	}
}
