/*
 * Exposes ZipCode data only through a parameterless Get that calls the inherited Find with no key
 * values.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ZipCodeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ZipCode;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ZipCodeManager : TableManager<ZipCode, ZipCodeFilter>
	{
		public ZipCode Get() => Find();
	}
}
