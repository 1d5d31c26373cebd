namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One nullable RefundoErrorCodesID criterion, null unless set.
	/// </summary>
	public class RefundoErrorCodes
	{
		public int? RefundoErrorCodesID { get; set; }
	}
}
