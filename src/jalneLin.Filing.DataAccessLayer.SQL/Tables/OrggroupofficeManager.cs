/*
 * Manages Orggroupoffice rows through a three-part key of orgGroupID, officeID and
 * updatedSessionID. The values are forwarded in that order to the inherited fetch, update and
 * remove methods.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OrggroupofficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Orggroupoffice;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OrggroupofficeManager : TableManager<Orggroupoffice, OrggroupofficeFilter>
	{
		/// <summary>
		/// For example, Get(4, 12, 30) becomes Find(4, 12, 30). All three are int, so a call with
		/// the values out of order still compiles.
		/// </summary>
		public Orggroupoffice Get(int orgGroupID, int officeID, int updatedSessionID) => Find(orgGroupID, officeID, updatedSessionID);

		public void UpdateField(int orgGroupID, int officeID, int updatedSessionID, ChangeRequest change) => SetField(change, orgGroupID, officeID, updatedSessionID);

		public void Update(int orgGroupID, int officeID, int updatedSessionID, BatchUpdateModel<Orggroupoffice> update) => SetFields(update, orgGroupID, officeID, updatedSessionID);

		public void Delete(int orgGroupID, int officeID, int updatedSessionID) => Remove(orgGroupID, officeID, updatedSessionID);
	}
}
