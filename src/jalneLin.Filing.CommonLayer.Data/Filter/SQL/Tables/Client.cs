namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One optional ClientID criterion, held as int? and null by default.
	/// </summary>
	public class Client
	{
		public int? ClientID { get; set; }
	}
}
