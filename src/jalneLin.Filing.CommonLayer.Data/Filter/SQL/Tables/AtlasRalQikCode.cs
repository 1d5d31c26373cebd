namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Carries one nullable int, AtlasRalQikCodeID, and nothing else.
	/// </summary>
	public class AtlasRalQikCode
	{
		public int? AtlasRalQikCodeID { get; set; }
	}
}
