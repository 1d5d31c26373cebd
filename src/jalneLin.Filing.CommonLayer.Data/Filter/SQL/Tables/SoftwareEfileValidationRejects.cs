namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own ID, OfficeID and ReturnID criteria, all nullable ints defaulting to null.
	/// </summary>
	public class SoftwareEfileValidationRejects
	{
		public int? SoftwareEfileValidationRejectsID { get; set; }

		public int? OfficeID { get; set; }

		public int? ReturnID { get; set; }
	}
}
