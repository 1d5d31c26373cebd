/*
 * Row model with one int OfficeatlassecureaccountID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Officeatlassecureaccount
	{
		public int OfficeatlassecureaccountID { get; set; }
	}
}
