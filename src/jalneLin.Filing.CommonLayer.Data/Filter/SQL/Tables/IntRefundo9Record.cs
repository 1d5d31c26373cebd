namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Carries just IntRefundo9RecordID as an optional nullable int.
	/// </summary>
	public class IntRefundo9Record
	{
		public int? IntRefundo9RecordID { get; set; }
	}
}
