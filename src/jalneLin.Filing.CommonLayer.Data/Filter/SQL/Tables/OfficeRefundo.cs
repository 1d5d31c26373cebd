namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// OfficeRefundoID and OfficeID criteria, nullable and null until set.
	/// </summary>
	public class OfficeRefundo
	{
		public int? OfficeRefundoID { get; set; }

		public int? OfficeID { get; set; }
	}
}
