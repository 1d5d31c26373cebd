namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Nullable int OfficeID plus a string UserDefOfficeID, both null initially.
	/// </summary>
	public class Office
	{
		public int? OfficeID { get; set; }

		public string UserDefOfficeID { get; set; }
	}
}
