/*
 * Wraps TableManager for Check rows, addressed by returnID alone. Get, UpdateField, Update and
 * Delete forward it to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using CheckFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Check;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class CheckManager : TableManager<Check, CheckFilter>
	{
		public Check Get(int returnID) => Find(returnID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int returnID, ChangeRequest change) => SetField(change, returnID);

		public void Update(int returnID, BatchUpdateModel<Check> update) => SetFields(update, returnID);

		public void Delete(int returnID) => Remove(returnID);
	}
}
