/*
 * Gives typed access to TempFundingStatus rows named by tempFundingStatusID, officeID and
 * returnID. Each method passes them in that order to the inherited TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempFundingStatusFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempFundingStatus;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempFundingStatusManager : TableManager<TempFundingStatus, TempFundingStatusFilter>
	{
		/// <summary>
		/// The three keys are all int, so the compiler does not catch a call with officeID and
		/// returnID swapped.
		/// </summary>
		public TempFundingStatus Get(int tempFundingStatusID, int officeID, int returnID) => Find(tempFundingStatusID, officeID, returnID);

		public void UpdateField(int tempFundingStatusID, int officeID, int returnID, ChangeRequest change) => SetField(change, tempFundingStatusID, officeID, returnID);

		public void Update(int tempFundingStatusID, int officeID, int returnID, BatchUpdateModel<TempFundingStatus> update) => SetFields(update, tempFundingStatusID, officeID, returnID);

		public void Delete(int tempFundingStatusID, int officeID, int returnID) => Remove(tempFundingStatusID, officeID, returnID);
	}
}
