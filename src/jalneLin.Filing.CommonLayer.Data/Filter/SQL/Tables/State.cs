namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only StateID, an optional nullable int criterion.
	/// </summary>
	public class State
	{
		public int? StateID { get; set; }
	}
}
