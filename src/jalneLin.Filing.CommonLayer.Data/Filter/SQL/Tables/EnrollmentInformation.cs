namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// EnrollmentInformationID and OfficeID criteria, both nullable ints starting null.
	/// </summary>
	public class EnrollmentInformation
	{
		public int? EnrollmentInformationID { get; set; }

		public int? OfficeID { get; set; }
	}
}
