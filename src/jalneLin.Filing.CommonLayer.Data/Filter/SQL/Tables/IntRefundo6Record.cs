namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only criterion is IntRefundo6RecordID, nullable and null until assigned.
	/// </summary>
	public class IntRefundo6Record
	{
		public int? IntRefundo6RecordID { get; set; }
	}
}
