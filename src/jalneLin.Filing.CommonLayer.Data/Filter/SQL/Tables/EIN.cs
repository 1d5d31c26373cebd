namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single nullable int criterion EINID, null until set.
	/// </summary>
	public class EIN
	{
		public int? EINID { get; set; }
	}
}
