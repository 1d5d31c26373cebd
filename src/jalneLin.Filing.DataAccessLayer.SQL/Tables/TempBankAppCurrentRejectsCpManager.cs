/*
 * Exposes TempBankAppCurrentRejectsCp rows by the single int tempBankAppCurrentRejectsCPID, which
 * every method forwards to the matching inherited TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempBankAppCurrentRejectsCpFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempBankAppCurrentRejectsCp;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempBankAppCurrentRejectsCpManager : TableManager<TempBankAppCurrentRejectsCp, TempBankAppCurrentRejectsCpFilter>
	{
		public TempBankAppCurrentRejectsCp Get(int tempBankAppCurrentRejectsCPID) => Find(tempBankAppCurrentRejectsCPID);

		public void UpdateField(int tempBankAppCurrentRejectsCPID, ChangeRequest change) => SetField(change, tempBankAppCurrentRejectsCPID);

		/// <summary>
		/// Update sends a BatchUpdateModel through SetFields, while UpdateField above sends one
		/// ChangeRequest through SetField; both place the change ahead of the key.
		/// </summary>
		public void Update(int tempBankAppCurrentRejectsCPID, BatchUpdateModel<TempBankAppCurrentRejectsCp> update) => SetFields(update, tempBankAppCurrentRejectsCPID);

		public void Delete(int tempBankAppCurrentRejectsCPID) => Remove(tempBankAppCurrentRejectsCPID);
	}
}
