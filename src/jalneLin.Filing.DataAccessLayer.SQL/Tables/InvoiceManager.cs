/*
 * Reads, updates and deletes Invoice rows through a four-part key of invoice, client, return and
 * billing schedule IDs. All four are passed to the inherited TableManager methods.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using InvoiceFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Invoice;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class InvoiceManager : TableManager<Invoice, InvoiceFilter>
	{
		/// <summary>
		/// All four values are forwarded in exactly this order, so callers must supply invoiceID,
		/// clientID, returnID and billingSchedID in that sequence. Swapping two of these ints still
		/// compiles but targets different key values.
		/// </summary>
		public Invoice Get(int invoiceID, int clientID, int returnID, int billingSchedID) => Find(invoiceID, clientID, returnID, billingSchedID);

		public void UpdateField(int invoiceID, int clientID, int returnID, int billingSchedID, ChangeRequest change) => SetField(change, invoiceID, clientID, returnID, billingSchedID);

		public void Update(int invoiceID, int clientID, int returnID, int billingSchedID, BatchUpdateModel<Invoice> update) => SetFields(update, invoiceID, clientID, returnID, billingSchedID);

		public void Delete(int invoiceID, int clientID, int returnID, int billingSchedID) => Remove(invoiceID, clientID, returnID, billingSchedID);
	}
}
