namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// OfficeID and UpdatedSessionID criteria, each an int? starting null.
	/// </summary>
	public class ChaseConfig
	{
		public int? OfficeID { get; set; }

		public int? UpdatedSessionID { get; set; }
	}
}
