/*
 * Offers a single parameterless Get that returns what the TableManager base's Find gives with no
 * arguments.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempTpgRejectDataFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempTpgRejectData;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempTpgRejectDataManager : TableManager<TempTpgRejectData, TempTpgRejectDataFilter>
	{
		public TempTpgRejectData Get() => Find();
	}
}
