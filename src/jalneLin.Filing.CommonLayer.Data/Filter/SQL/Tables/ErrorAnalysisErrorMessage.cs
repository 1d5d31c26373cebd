namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Sole criterion ErrorMessageID, the same name the error log filter uses.
	/// </summary>
	public class ErrorAnalysisErrorMessage
	{
		public int? ErrorMessageID { get; set; }
	}
}
