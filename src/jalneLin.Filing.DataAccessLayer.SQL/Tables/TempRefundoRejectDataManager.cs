/*
 * Exposes only a parameterless Get, which returns whatever the TableManager base's Find produces
 * when given no identifying values.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempRefundoRejectDataFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempRefundoRejectData;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempRefundoRejectDataManager : TableManager<TempRefundoRejectData, TempRefundoRejectDataFilter>
	{
		public TempRefundoRejectData Get() => Find();
	}
}
