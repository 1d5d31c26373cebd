/*
 * Exposes RefundoErrorCodes rows through four one-line methods keyed by refundoErrorCodesID. The
 * Filter alias keeps the same-named filter type apart from the model type imported from the Model
 * namespace.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using RefundoErrorCodesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.RefundoErrorCodes;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class RefundoErrorCodesManager : TableManager<RefundoErrorCodes, RefundoErrorCodesFilter>
	{
		public RefundoErrorCodes Get(int refundoErrorCodesID) => Find(refundoErrorCodesID);

		public void UpdateField(int refundoErrorCodesID, ChangeRequest change) => SetField(change, refundoErrorCodesID);

		public void Update(int refundoErrorCodesID, BatchUpdateModel<RefundoErrorCodes> update) => SetFields(update, refundoErrorCodesID);

		public void Delete(int refundoErrorCodesID) => Remove(refundoErrorCodesID);
	}
}
