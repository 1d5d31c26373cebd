/*
 * Manages Printsetoffice rows keyed by officeID together with printSetId, forwarding both to the
 * inherited fetch, update and remove methods.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PrintsetofficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Printsetoffice;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PrintsetofficeManager : TableManager<Printsetoffice, PrintsetofficeFilter>
	{
		/// <summary>
		/// Here officeID comes first and printSetId second. Both are int, so reversing them
		/// compiles but targets a different key.
		/// </summary>
		public Printsetoffice Get(int officeID, int printSetId) => Find(officeID, printSetId);

		public void UpdateField(int officeID, int printSetId, ChangeRequest change) => SetField(change, officeID, printSetId);

		public void Update(int officeID, int printSetId, BatchUpdateModel<Printsetoffice> update) => SetFields(update, officeID, printSetId);

		public void Delete(int officeID, int printSetId) => Remove(officeID, printSetId);
	}
}
