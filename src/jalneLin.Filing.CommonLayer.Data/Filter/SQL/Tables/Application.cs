namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Holds an optional ApplicationID; int? lets it stay null.
	/// </summary>
	public class Application
	{
		public int? ApplicationID { get; set; }
	}
}
