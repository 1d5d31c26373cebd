namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Like AtlasGuid, its only criterion is a nullable ReturnID.
	/// </summary>
	public class AtlasReturnGuid
	{
		public int? ReturnID { get; set; }
	}
}
