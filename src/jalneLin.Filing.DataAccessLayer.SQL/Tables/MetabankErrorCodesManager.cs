/*
 * Offers keyed fetch, field update, batch update and delete for MetabankErrorCodes rows. Each
 * forwards a single metabankErrorCodesID to the base class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using MetabankErrorCodesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.MetabankErrorCodes;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class MetabankErrorCodesManager : TableManager<MetabankErrorCodes, MetabankErrorCodesFilter>
	{
		public MetabankErrorCodes Get(int metabankErrorCodesID) => Find(metabankErrorCodesID);

		/// <summary>
		/// The argument order is swapped for SetField, which expects the change before the key.
		/// </summary>
		public void UpdateField(int metabankErrorCodesID, ChangeRequest change) => SetField(change, metabankErrorCodesID);

		public void Update(int metabankErrorCodesID, BatchUpdateModel<MetabankErrorCodes> update) => SetFields(update, metabankErrorCodesID);

		public void Delete(int metabankErrorCodesID) => Remove(metabankErrorCodesID);
	}
}
