namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Lone nullable OfficeatlassecureaccountID criterion, null by default.
	/// </summary>
	public class Officeatlassecureaccount
	{
		public int? OfficeatlassecureaccountID { get; set; }
	}
}
