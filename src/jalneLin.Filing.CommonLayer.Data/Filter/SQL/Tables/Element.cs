namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// ElementID is the sole criterion, an int? defaulting to null.
	/// </summary>
	public class Element
	{
		public int? ElementID { get; set; }
	}
}
