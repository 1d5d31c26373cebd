/*
 * Gives keyed access to Invoicedetail rows, where the single key passed to the base class is named
 * invoiceID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using InvoicedetailFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Invoicedetail;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class InvoicedetailManager : TableManager<Invoicedetail, InvoicedetailFilter>
	{
		public Invoicedetail Get(int invoiceID) => Find(invoiceID);

		/// <summary>
		/// UpdateField changes one field through SetField, while Update below hands a whole batch
		/// to SetFields.
		/// </summary>
		public void UpdateField(int invoiceID, ChangeRequest change) => SetField(change, invoiceID);

		public void Update(int invoiceID, BatchUpdateModel<Invoicedetail> update) => SetFields(update, invoiceID);

		public void Delete(int invoiceID) => Remove(invoiceID);
	}
}
