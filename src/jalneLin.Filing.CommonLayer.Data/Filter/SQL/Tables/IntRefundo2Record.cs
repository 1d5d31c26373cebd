namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One nullable ID field named after the class, starting null.
	/// </summary>
	public class IntRefundo2Record
	{
		public int? IntRefundo2RecordID { get; set; }
	}
}
