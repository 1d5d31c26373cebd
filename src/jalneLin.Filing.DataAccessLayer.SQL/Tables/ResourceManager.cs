/*
 * Gives typed access to Resource rows named by a long uniqueID together with an int resourceID.
 * Each method passes the two, in that order, to the inherited TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ResourceFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Resource;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ResourceManager : TableManager<Resource, ResourceFilter>
	{
		public Resource Get(long uniqueID, int resourceID) => Find(uniqueID, resourceID);

		public void UpdateField(long uniqueID, int resourceID, ChangeRequest change) => SetField(change, uniqueID, resourceID);

		public void Update(long uniqueID, int resourceID, BatchUpdateModel<Resource> update) => SetFields(update, uniqueID, resourceID);

		public void Delete(long uniqueID, int resourceID) => Remove(uniqueID, resourceID);
	}
}
