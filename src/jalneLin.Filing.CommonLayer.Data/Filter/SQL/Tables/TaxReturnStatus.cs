namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One nullable TaxReturnStatusID criterion, null by default.
	/// </summary>
	public class TaxReturnStatus
	{
		public int? TaxReturnStatusID { get; set; }
	}
}
