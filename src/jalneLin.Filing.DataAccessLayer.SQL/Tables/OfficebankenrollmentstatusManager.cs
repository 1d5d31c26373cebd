/*
 * Provides keyed access to Officebankenrollmentstatus rows through a single statusID. It is
 * forwarded unchanged to the inherited TableManager fetch, field update, batch update and remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficebankenrollmentstatusFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officebankenrollmentstatus;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficebankenrollmentstatusManager : TableManager<Officebankenrollmentstatus, OfficebankenrollmentstatusFilter>
	{
		public Officebankenrollmentstatus Get(int statusID) => Find(statusID);

		/// <summary>
		/// SetField gets the change before statusID.
		/// </summary>
		public void UpdateField(int statusID, ChangeRequest change) => SetField(change, statusID);

		public void Update(int statusID, BatchUpdateModel<Officebankenrollmentstatus> update) => SetFields(update, statusID);

		public void Delete(int statusID) => Remove(statusID);
	}
}
