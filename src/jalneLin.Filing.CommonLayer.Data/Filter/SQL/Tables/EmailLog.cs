namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Just EmailLogID, nullable, so an unset filter holds null.
	/// </summary>
	public class EmailLog
	{
		public int? EmailLogID { get; set; }
	}
}
