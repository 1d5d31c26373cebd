namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only OfficeID, an int? that starts out null.
	/// </summary>
	public class Officedefaultreturn
	{
		public int? OfficeID { get; set; }
	}
}
