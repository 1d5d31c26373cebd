namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// MessageID and UserID criteria, both nullable and null initially.
	/// </summary>
	public class Messageuser
	{
		public int? MessageID { get; set; }

		public int? UserID { get; set; }
	}
}
