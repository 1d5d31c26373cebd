namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only JobtypeID, an int? left null when unset.
	/// </summary>
	public class Jobtype
	{
		public int? JobtypeID { get; set; }
	}
}
