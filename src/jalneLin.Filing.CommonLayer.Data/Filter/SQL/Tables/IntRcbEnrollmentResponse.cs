namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Optional IntRcbEnrollmentResponseID is its one criterion, initially null.
	/// </summary>
	public class IntRcbEnrollmentResponse
	{
		public int? IntRcbEnrollmentResponseID { get; set; }
	}
}
