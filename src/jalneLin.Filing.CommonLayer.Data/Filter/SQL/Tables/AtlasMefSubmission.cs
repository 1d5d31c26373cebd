namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single optional AtlasMefSubmissionID criterion, null when not given.
	/// </summary>
	public class AtlasMefSubmission
	{
		public int? AtlasMefSubmissionID { get; set; }
	}
}
