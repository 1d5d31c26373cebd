namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// ReturnID and PageID criteria, both nullable ints starting null.
	/// </summary>
	public class ReturnPageResponse
	{
		public int? ReturnID { get; set; }

		public int? PageID { get; set; }
	}
}
