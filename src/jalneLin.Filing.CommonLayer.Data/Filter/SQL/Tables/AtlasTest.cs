namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only criterion is OfficeID, a nullable int defaulting to null.
	/// </summary>
	public class AtlasTest
	{
		public int? OfficeID { get; set; }
	}
}
