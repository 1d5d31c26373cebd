namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One nullable criterion, BanksID, which starts out null.
	/// </summary>
	public class Banks
	{
		public int? BanksID { get; set; }
	}
}
