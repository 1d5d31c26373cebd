/*
 * Exposes SysSet rows by syssetID, which each method forwards to the inherited TableManager
 * lookup, change, batch-change and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using SysSetFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.SysSet;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class SysSetManager : TableManager<SysSet, SysSetFilter>
	{
		public SysSet Get(int syssetID) => Find(syssetID);

		public void UpdateField(int syssetID, ChangeRequest change) => SetField(change, syssetID);

		public void Update(int syssetID, BatchUpdateModel<SysSet> update) => SetFields(update, syssetID);

		public void Delete(int syssetID) => Remove(syssetID);
	}
}
