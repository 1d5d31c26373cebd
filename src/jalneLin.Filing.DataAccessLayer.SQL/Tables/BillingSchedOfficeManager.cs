/*
 * Wraps TableManager for BillingSchedOffice rows, addressed by officeID and then billingSchedID.
 * Each method passes the pair in that order to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedOfficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedOffice;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class BillingSchedOfficeManager : TableManager<BillingSchedOffice, BillingSchedOfficeFilter>
	{
		public BillingSchedOffice Get(int officeID, int billingSchedID) => Find(officeID, billingSchedID);

		/// <summary>
		/// SetField takes the change first and then both keys, in the same order Get uses.
		/// </summary>
		public void UpdateField(int officeID, int billingSchedID, ChangeRequest change) => SetField(change, officeID, billingSchedID);

		public void Update(int officeID, int billingSchedID, BatchUpdateModel<BillingSchedOffice> update) => SetFields(update, officeID, billingSchedID);

		public void Delete(int officeID, int billingSchedID) => Remove(officeID, billingSchedID);
	}
}
