/*
 * Exposes the FeePayments table through TableManager using one int key per call, with no logic of
 * its own beyond forwarding.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FeePaymentsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FeePayments;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FeePaymentsManager : TableManager<FeePayments, FeePaymentsFilter>
	{
		public FeePayments Get(int feePaymentsID) => Find(feePaymentsID);

		/// <summary>
		/// SetField expects the change before the key, hence the swap.
		/// </summary>
		public void UpdateField(int feePaymentsID, ChangeRequest change) => SetField(change, feePaymentsID);

		public void Update(int feePaymentsID, BatchUpdateModel<FeePayments> update) => SetFields(update, feePaymentsID);

		public void Delete(int feePaymentsID) => Remove(feePaymentsID);
	}
}
