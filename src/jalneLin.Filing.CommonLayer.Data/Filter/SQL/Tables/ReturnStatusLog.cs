namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Four nullable int criteria covering log, office, return and return type IDs.
	/// </summary>
	public class ReturnStatusLog
	{
		public int? ReturnStatusLogID { get; set; }

		public int? OfficeID { get; set; }

		public int? ReturnID { get; set; }

		public int? ReturnTypeID { get; set; }
	}
}
