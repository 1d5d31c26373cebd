/*
 * Gives typed access to Return rows by returnID through four methods that forward to the inherited
 * TableManager lookup, change, batch-change and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Return;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnManager : TableManager<Return, ReturnFilter>
	{
		public Return Get(int returnID) => Find(returnID);

		public void UpdateField(int returnID, ChangeRequest change) => SetField(change, returnID);

		public void Update(int returnID, BatchUpdateModel<Return> update) => SetFields(update, returnID);

		public void Delete(int returnID) => Remove(returnID);
	}
}
