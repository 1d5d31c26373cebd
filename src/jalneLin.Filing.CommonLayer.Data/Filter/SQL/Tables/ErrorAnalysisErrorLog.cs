namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// ReturnID is a string here, unlike the int? ReturnID in other filters; the rest are int?.
	/// </summary>
	public class ErrorAnalysisErrorLog
	{
		public int? ErrorLogID { get; set; }

		public string ReturnID { get; set; }

		public int? LocationID { get; set; }

		public int? ErrorTypeID { get; set; }

		public int? ErrorMessageID { get; set; }
	}
}
