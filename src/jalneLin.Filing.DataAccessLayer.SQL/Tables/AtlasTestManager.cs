/*
 * Wraps TableManager for AtlasTest rows, addressed by officeID alone. Get, UpdateField, Update and
 * Delete forward it to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AtlasTestFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AtlasTest;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AtlasTestManager : TableManager<AtlasTest, AtlasTestFilter>
	{
		public AtlasTest Get(int officeID) => Find(officeID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int officeID, ChangeRequest change) => SetField(change, officeID);

		public void Update(int officeID, BatchUpdateModel<AtlasTest> update) => SetFields(update, officeID);

		public void Delete(int officeID) => Remove(officeID);
	}
}
