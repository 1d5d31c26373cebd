/*
 * Provides get, single-field update, batch update and delete for PaymentType rows keyed by
 * paymentTypeID, forwarded to the base class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PaymentTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PaymentType;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PaymentTypeManager : TableManager<PaymentType, PaymentTypeFilter>
	{
		public PaymentType Get(int paymentTypeID) => Find(paymentTypeID);

		public void UpdateField(int paymentTypeID, ChangeRequest change) => SetField(change, paymentTypeID);

		public void Update(int paymentTypeID, BatchUpdateModel<PaymentType> update) => SetFields(update, paymentTypeID);

		/// <summary>
		/// Remove receives the ID as given, and this class runs no checks first.
		/// </summary>
		public void Delete(int paymentTypeID) => Remove(paymentTypeID);
	}
}
