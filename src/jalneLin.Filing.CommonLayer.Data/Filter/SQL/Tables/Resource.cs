namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Pairs a long? UniqueID with an int? ResourceID, both null initially.
	/// </summary>
	public class Resource
	{
		public long? UniqueID { get; set; }

		public int? ResourceID { get; set; }
	}
}
