/*
 * Wraps TableManager for AllowResubmit rows, addressed by a single integer parameter named id.
 * Each method forwards it unchanged to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AllowResubmitFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AllowResubmit;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AllowResubmitManager : TableManager<AllowResubmit, AllowResubmitFilter>
	{
		public AllowResubmit Get(int id) => Find(id);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int id, ChangeRequest change) => SetField(change, id);

		public void Update(int id, BatchUpdateModel<AllowResubmit> update) => SetFields(update, id);

		public void Delete(int id) => Remove(id);
	}
}
