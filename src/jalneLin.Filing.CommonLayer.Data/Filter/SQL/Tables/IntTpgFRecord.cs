namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// IntTpgFRecordID alone, typed int?, defaulting to null.
	/// </summary>
	public class IntTpgFRecord
	{
		public int? IntTpgFRecordID { get; set; }
	}
}
