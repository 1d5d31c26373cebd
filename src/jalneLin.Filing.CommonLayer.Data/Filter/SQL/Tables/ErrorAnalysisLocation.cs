namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Sole criterion LocationID, matching the error log filter's field name.
	/// </summary>
	public class ErrorAnalysisLocation
	{
		public int? LocationID { get; set; }
	}
}
