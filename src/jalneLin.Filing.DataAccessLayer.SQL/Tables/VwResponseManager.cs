/*
 * Reads, changes one field of, changes several fields of, or deletes a VwResponse record, which is
 * picked by a returnID and pageID pair; each method passes its arguments to an inherited
 * TableManager method and adds no checks of its own.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VwResponseFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VwResponse;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VwResponseManager : TableManager<VwResponse, VwResponseFilter>
	{
		/// <summary>
		/// Both IDs reach Find unchanged and in the order received.
		/// </summary>
		public VwResponse Get(int returnID, int pageID) => Find(returnID, pageID);

		public void UpdateField(int returnID, int pageID, ChangeRequest change) => SetField(change, returnID, pageID);

		public void Update(int returnID, int pageID, BatchUpdateModel<VwResponse> update) => SetFields(update, returnID, pageID);

		public void Delete(int returnID, int pageID) => Remove(returnID, pageID);
	}
}
