/*
 * Acts as a read-only manager: Get calls the inherited Find without any key, and nothing here
 * updates or deletes Officeatlassecureaccount rows.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeatlassecureaccountFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officeatlassecureaccount;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficeatlassecureaccountManager : TableManager<Officeatlassecureaccount, OfficeatlassecureaccountFilter>
	{
		public Officeatlassecureaccount Get() => Find();
	}
}
