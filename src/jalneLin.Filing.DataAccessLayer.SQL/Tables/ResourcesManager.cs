/*
 * Has the same shape as the Resource manager but is bound to the Resources model and filter. Rows
 * are named by a long uniqueID and an int resourceID, which are forwarded in that order to the
 * inherited calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ResourcesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Resources;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ResourcesManager : TableManager<Resources, ResourcesFilter>
	{
		public Resources Get(long uniqueID, int resourceID) => Find(uniqueID, resourceID);

		public void UpdateField(long uniqueID, int resourceID, ChangeRequest change) => SetField(change, uniqueID, resourceID);

		public void Update(long uniqueID, int resourceID, BatchUpdateModel<Resources> update) => SetFields(update, uniqueID, resourceID);

		public void Delete(long uniqueID, int resourceID) => Remove(uniqueID, resourceID);
	}
}
