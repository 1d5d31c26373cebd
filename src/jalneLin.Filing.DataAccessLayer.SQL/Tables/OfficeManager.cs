/*
 * Reads, updates and deletes Office rows using a mixed key of an integer officeID and a string
 * userDefOfficeID, forwarded together to the inherited methods.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Office;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficeManager : TableManager<Office, OfficeFilter>
	{
		/// <summary>
		/// This is the only string key part among these managers, so Find receives one int and one
		/// string argument.
		/// </summary>
		public Office Get(int officeID, string userDefOfficeID) => Find(officeID, userDefOfficeID);

		public void UpdateField(int officeID, string userDefOfficeID, ChangeRequest change) => SetField(change, officeID, userDefOfficeID);

		public void Update(int officeID, string userDefOfficeID, BatchUpdateModel<Office> update) => SetFields(update, officeID, userDefOfficeID);

		public void Delete(int officeID, string userDefOfficeID) => Remove(officeID, userDefOfficeID);
	}
}
