/*
 * Forwards each Invoice operation to the data-access InvoiceManager through the Dal alias and
 * returns its result unchanged. A new data-access instance is created for each call, so no state
 * is shared between calls. A row is identified by four integers, invoiceID, clientID, returnID and
 * billingSchedID, and Get, UpdateField, Update and Delete pass them on in that order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class InvoiceManager
    {
        public IEnumerable<Invoice> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.InvoiceManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.InvoiceManager().GetSize();
        }

        public IEnumerable<Invoice> Search(Filter.Invoice filter)
        {
            return new Dal.InvoiceManager().Search(filter);
        }
        
        /// <summary>
        /// The four key parts are all positional ints, so swapping two of them, such as clientID
        /// and returnID, still compiles but addresses a different key.
        /// </summary>
        public Invoice Get(int invoiceID, int clientID, int returnID, int billingSchedID)
        {
            return new Dal.InvoiceManager().Get(invoiceID, clientID, returnID, billingSchedID);
        }

        public Invoice Add(Invoice obj)
        {
            return new Dal.InvoiceManager().Add(obj);
        }

        public int Add(List<Invoice> list)
        {
            return new Dal.InvoiceManager().Add(list);
        }

        public void UpdateField(int invoiceID, int clientID, int returnID, int billingSchedID, ChangeRequest change)
        {
            new Dal.InvoiceManager().UpdateField(invoiceID, clientID, returnID, billingSchedID, change);
        }

        public void Update(int invoiceID, int clientID, int returnID, int billingSchedID, BatchUpdateModel<Invoice> update)
        {
            new Dal.InvoiceManager().Update(invoiceID, clientID, returnID, billingSchedID, update);
        }

        public void Delete(int invoiceID, int clientID, int returnID, int billingSchedID)
        {
            new Dal.InvoiceManager().Delete(invoiceID, clientID, returnID, billingSchedID);
        }
    }
}
