namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Criterion is JobID, not JobqueueID; a nullable int defaulting to null.
	/// </summary>
	public class Jobqueue
	{
		public int? JobID { get; set; }
	}
}
