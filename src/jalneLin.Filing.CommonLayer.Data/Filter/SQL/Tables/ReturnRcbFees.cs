namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// RcbfeeID and ReturnID criteria; RcbfeeID spells fee in lowercase.
	/// </summary>
	public class ReturnRcbFees
	{
		public int? RcbfeeID { get; set; }

		public int? ReturnID { get; set; }
	}
}
