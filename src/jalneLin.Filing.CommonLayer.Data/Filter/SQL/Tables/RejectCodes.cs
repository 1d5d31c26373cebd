namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Property is RejectCodesid, with a lowercase id; nullable and initially null.
	/// </summary>
	public class RejectCodes
	{
		public int? RejectCodesid { get; set; }
	}
}
