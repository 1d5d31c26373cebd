namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Property is FoiaactiveEAID, with a lowercase a, unlike the class name.
	/// </summary>
	public class FoiaActiveEA
	{
		public int? FoiaactiveEAID { get; set; }
	}
}
