/*
 * Manages JsonAuthtoken rows by their integer token ID, passing it straight to the inherited
 * fetch, field update, batch update and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using JsonAuthtokenFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.JsonAuthtoken;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class JsonAuthtokenManager : TableManager<JsonAuthtoken, JsonAuthtokenFilter>
	{
		public JsonAuthtoken Get(int jsonAuthTokenID) => Find(jsonAuthTokenID);

		/// <summary>
		/// SetField receives the change request first and the key second.
		/// </summary>
		public void UpdateField(int jsonAuthTokenID, ChangeRequest change) => SetField(change, jsonAuthTokenID);

		public void Update(int jsonAuthTokenID, BatchUpdateModel<JsonAuthtoken> update) => SetFields(update, jsonAuthTokenID);

		public void Delete(int jsonAuthTokenID) => Remove(jsonAuthTokenID);
	}
}
