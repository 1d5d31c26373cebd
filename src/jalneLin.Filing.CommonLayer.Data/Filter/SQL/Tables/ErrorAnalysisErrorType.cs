namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Sole criterion ErrorTypeID, matching the error log filter's field name.
	/// </summary>
	public class ErrorAnalysisErrorType
	{
		public int? ErrorTypeID { get; set; }
	}
}
