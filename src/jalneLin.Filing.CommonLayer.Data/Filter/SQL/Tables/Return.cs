namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only ReturnID, a nullable int left null when unset.
	/// </summary>
	public class Return
	{
		public int? ReturnID { get; set; }
	}
}
