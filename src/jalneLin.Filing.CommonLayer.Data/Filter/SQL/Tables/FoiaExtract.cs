namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Property is FoiaextractID, with a lowercase e; a nullable int defaulting to null.
	/// </summary>
	public class FoiaExtract
	{
		public int? FoiaextractID { get; set; }
	}
}
