namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// RoleID, OfficeID and UpdatedSessionID criteria, each nullable and null when unset.
	/// </summary>
	public class RoleOffice
	{
		public int? RoleID { get; set; }

		public int? OfficeID { get; set; }

		public int? UpdatedSessionID { get; set; }
	}
}
