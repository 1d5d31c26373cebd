/*
 * Provides keyed fetch, update and delete for Officercb rows by officeID, each forwarded directly
 * to the base class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficercbFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officercb;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficercbManager : TableManager<Officercb, OfficercbFilter>
	{
		public Officercb Get(int officeID) => Find(officeID);

		public void UpdateField(int officeID, ChangeRequest change) => SetField(change, officeID);

		public void Update(int officeID, BatchUpdateModel<Officercb> update) => SetFields(update, officeID);

		/// <summary>
		/// Remove receives officeID alone, with no other key part.
		/// </summary>
		public void Delete(int officeID) => Remove(officeID);
	}
}
