/*
 * Offers read access to TaxReturnStatus only: Get calls the inherited Find with no key values, and
 * no change or remove methods are exposed.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TaxReturnStatusFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TaxReturnStatus;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TaxReturnStatusManager : TableManager<TaxReturnStatus, TaxReturnStatusFilter>
	{
		public TaxReturnStatus Get() => Find();
	}
}
