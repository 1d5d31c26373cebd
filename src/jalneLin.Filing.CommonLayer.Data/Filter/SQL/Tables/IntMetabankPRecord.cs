namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Holds IntMetabankPRecordID alone, typed int? and null by default.
	/// </summary>
	public class IntMetabankPRecord
	{
		public int? IntMetabankPRecordID { get; set; }
	}
}
