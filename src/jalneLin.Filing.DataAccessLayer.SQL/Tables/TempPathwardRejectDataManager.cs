/*
 * Offers read access to TempPathwardRejectData only: Get calls the inherited Find with no key
 * values, and nothing is exposed for change or removal.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempPathwardRejectDataFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempPathwardRejectData;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempPathwardRejectDataManager : TableManager<TempPathwardRejectData, TempPathwardRejectDataFilter>
	{
		public TempPathwardRejectData Get() => Find();
	}
}
