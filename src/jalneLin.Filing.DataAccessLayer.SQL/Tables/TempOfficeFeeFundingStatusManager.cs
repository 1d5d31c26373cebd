/*
 * Exposes TempOfficeFeeFundingStatus rows named by tempOfficeFeeFundingStatusID, officeID and
 * returnId. Every method passes them in that order to the inherited TableManager calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempOfficeFeeFundingStatusFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempOfficeFeeFundingStatus;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempOfficeFeeFundingStatusManager : TableManager<TempOfficeFeeFundingStatus, TempOfficeFeeFundingStatusFilter>
	{
		/// <summary>
		/// The key shape matches the TempFundingStatus manager's: its own ID first, then officeID,
		/// then returnId, all int, so a call with swapped values still compiles.
		/// </summary>
		public TempOfficeFeeFundingStatus Get(int tempOfficeFeeFundingStatusID, int officeID, int returnId) => Find(tempOfficeFeeFundingStatusID, officeID, returnId);

		public void UpdateField(int tempOfficeFeeFundingStatusID, int officeID, int returnId, ChangeRequest change) => SetField(change, tempOfficeFeeFundingStatusID, officeID, returnId);

		public void Update(int tempOfficeFeeFundingStatusID, int officeID, int returnId, BatchUpdateModel<TempOfficeFeeFundingStatus> update) => SetFields(update, tempOfficeFeeFundingStatusID, officeID, returnId);

		public void Delete(int tempOfficeFeeFundingStatusID, int officeID, int returnId) => Remove(tempOfficeFeeFundingStatusID, officeID, returnId);
	}
}
