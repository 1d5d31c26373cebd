/*
 * Wraps TableManager for AtlasGuid rows, addressed by returnID alone. Get, UpdateField, Update and
 * Delete forward it to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AtlasGuidFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AtlasGuid;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AtlasGuidManager : TableManager<AtlasGuid, AtlasGuidFilter>
	{
		public AtlasGuid Get(int returnID) => Find(returnID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int returnID, ChangeRequest change) => SetField(change, returnID);

		public void Update(int returnID, BatchUpdateModel<AtlasGuid> update) => SetFields(update, returnID);

		public void Delete(int returnID) => Remove(returnID);
	}
}
