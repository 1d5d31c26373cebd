namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// OrgGroupID and CreatedUserID criteria, both nullable ints defaulting to null.
	/// </summary>
	public class Orggroup
	{
		public int? OrgGroupID { get; set; }

		public int? CreatedUserID { get; set; }
	}
}
