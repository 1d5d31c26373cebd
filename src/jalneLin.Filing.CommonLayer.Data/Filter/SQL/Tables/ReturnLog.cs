namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Log, return, client and return-type IDs, each int? and null until set.
	/// </summary>
	public class ReturnLog
	{
		public int? ReturnLogID { get; set; }

		public int? ReturnID { get; set; }

		public int? ClientID { get; set; }

		public int? ReturnTypeID { get; set; }
	}
}
