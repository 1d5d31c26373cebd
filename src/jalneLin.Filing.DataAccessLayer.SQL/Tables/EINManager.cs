/*
 * Exposes only Get, which calls the base Find with no key values, for EIN.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using EINFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.EIN;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class EINManager : TableManager<EIN, EINFilter>
	{
		public EIN Get() => Find();
	}
}
