/*
 * Reads and changes TempRejectedReturnsAckRuleNumbers records through TableManager, using three
 * integers in the fixed order identifier, returnID, officeID. Each public method passes them
 * straight through, and the two update calls put the change object first, as the base calls take
 * it.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempRejectedReturnsAckRuleNumbersFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempRejectedReturnsAckRuleNumbers;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempRejectedReturnsAckRuleNumbersManager : TableManager<TempRejectedReturnsAckRuleNumbers, TempRejectedReturnsAckRuleNumbersFilter>
	{
		/// <summary>
		/// For example, Get(1, 200, 5) calls Find(1, 200, 5). Because returnID and officeID are
		/// both int, swapping them still compiles.
		/// </summary>
		public TempRejectedReturnsAckRuleNumbers Get(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID) => Find(tempRejectedReturnsAckRuleNumbersID, returnID, officeID);

		public void UpdateField(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID, ChangeRequest change) => SetField(change, tempRejectedReturnsAckRuleNumbersID, returnID, officeID);

		public void Update(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID, BatchUpdateModel<TempRejectedReturnsAckRuleNumbers> update) => SetFields(update, tempRejectedReturnsAckRuleNumbersID, returnID, officeID);

		public void Delete(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID) => Remove(tempRejectedReturnsAckRuleNumbersID, returnID, officeID);
	}
}
