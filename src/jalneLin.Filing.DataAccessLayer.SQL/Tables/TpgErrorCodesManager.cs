/*
 * Handles TpgErrorCodes records through TableManager, keyed by one integer that every method
 * passes through without validation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TpgErrorCodesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TpgErrorCodes;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TpgErrorCodesManager : TableManager<TpgErrorCodes, TpgErrorCodesFilter>
	{
		public TpgErrorCodes Get(int tpgErrorCodesID) => Find(tpgErrorCodesID);

		/// <summary>
		/// For example, UpdateField(6, c) calls SetField(c, 6), handing the single change request
		/// to the base together with identifier 6.
		/// </summary>
		public void UpdateField(int tpgErrorCodesID, ChangeRequest change) => SetField(change, tpgErrorCodesID);

		public void Update(int tpgErrorCodesID, BatchUpdateModel<TpgErrorCodes> update) => SetFields(update, tpgErrorCodesID);

		public void Delete(int tpgErrorCodesID) => Remove(tpgErrorCodesID);
	}
}
