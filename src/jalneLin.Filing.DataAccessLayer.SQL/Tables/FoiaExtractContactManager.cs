/*
 * Manages FoiaExtractContact rows keyed by an int ID plus a customer ID string, forwarding both
 * parts to the TableManager base on every call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FoiaExtractContactFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaExtractContact;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FoiaExtractContactManager : TableManager<FoiaExtractContact, FoiaExtractContactFilter>
	{
		public FoiaExtractContact Get(int foiaextractContactID, string custID) => Find(foiaextractContactID, custID);

		/// <summary>
		/// The change leads in the SetField call, followed by the int and string key parts in the
		/// same order as this method's parameters.
		/// </summary>
		public void UpdateField(int foiaextractContactID, string custID, ChangeRequest change) => SetField(change, foiaextractContactID, custID);

		public void Update(int foiaextractContactID, string custID, BatchUpdateModel<FoiaExtractContact> update) => SetFields(update, foiaextractContactID, custID);

		public void Delete(int foiaextractContactID, string custID) => Remove(foiaextractContactID, custID);
	}
}
