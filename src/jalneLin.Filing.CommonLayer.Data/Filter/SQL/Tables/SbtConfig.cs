namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// OfficeID and UpdatedSessionID criteria, the same shape as the ChaseConfig filter.
	/// </summary>
	public class SbtConfig
	{
		public int? OfficeID { get; set; }

		public int? UpdatedSessionID { get; set; }
	}
}
