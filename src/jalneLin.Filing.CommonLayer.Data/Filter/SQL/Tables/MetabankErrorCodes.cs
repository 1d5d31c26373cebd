namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One optional MetabankErrorCodesID criterion, held as int? and null by default.
	/// </summary>
	public class MetabankErrorCodes
	{
		public int? MetabankErrorCodesID { get; set; }
	}
}
