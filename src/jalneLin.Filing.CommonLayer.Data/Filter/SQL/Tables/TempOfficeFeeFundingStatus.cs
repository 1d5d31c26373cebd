namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own ID, OfficeID and ReturnId, with a lowercase d, all nullable ints.
	/// </summary>
	public class TempOfficeFeeFundingStatus
	{
		public int? TempOfficeFeeFundingStatusID { get; set; }

		public int? OfficeID { get; set; }

		public int? ReturnId { get; set; }
	}
}
