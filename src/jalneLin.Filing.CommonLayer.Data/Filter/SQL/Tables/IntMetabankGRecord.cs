namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its ID is named IntMetabankFileresponseRecordID, not after the class name.
	/// </summary>
	public class IntMetabankGRecord
	{
		public int? IntMetabankFileresponseRecordID { get; set; }
	}
}
