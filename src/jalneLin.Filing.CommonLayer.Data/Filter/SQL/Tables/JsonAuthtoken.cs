namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Property spells JsonAuthTokenID with a capital T, unlike the class name.
	/// </summary>
	public class JsonAuthtoken
	{
		public int? JsonAuthTokenID { get; set; }
	}
}
