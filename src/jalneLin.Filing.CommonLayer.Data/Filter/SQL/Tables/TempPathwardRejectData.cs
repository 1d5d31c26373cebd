namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single nullable TempPathwardRejectDataID criterion, null until set.
	/// </summary>
	public class TempPathwardRejectData
	{
		public int? TempPathwardRejectDataID { get; set; }
	}
}
