/*
 * Wraps TableManager for AtlasReturnGuid rows, addressed by returnID alone. Get, UpdateField,
 * Update and Delete forward it to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AtlasReturnGuidFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AtlasReturnGuid;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AtlasReturnGuidManager : TableManager<AtlasReturnGuid, AtlasReturnGuidFilter>
	{
		public AtlasReturnGuid Get(int returnID) => Find(returnID);

		/// <summary>
		/// SetField takes the change before the key, the reverse of this method's own parameter
		/// order.
		/// </summary>
		public void UpdateField(int returnID, ChangeRequest change) => SetField(change, returnID);

		public void Update(int returnID, BatchUpdateModel<AtlasReturnGuid> update) => SetFields(update, returnID);

		public void Delete(int returnID) => Remove(returnID);
	}
}
