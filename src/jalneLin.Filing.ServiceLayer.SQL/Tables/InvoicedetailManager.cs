/*
 * Passes each Invoicedetail operation to the data-access InvoicedetailManager through the Dal
 * alias and returns that call's result unchanged. Each method creates a fresh instance for its
 * single call, so the class holds no state and imposes no call order. Lookups, field updates,
 * batch updates and deletes are keyed by one invoiceID, and arguments are not checked here.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class InvoicedetailManager
    {
        public IEnumerable<Invoicedetail> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.InvoicedetailManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.InvoicedetailManager().GetSize();
        }

        public IEnumerable<Invoicedetail> Search(Filter.Invoicedetail filter)
        {
            return new Dal.InvoicedetailManager().Search(filter);
        }
        
        /// <summary>
        /// Unlike InvoiceManager, which needs clientID, returnID and billingSchedID as well, this
        /// lookup uses invoiceID alone as its key.
        /// </summary>
        public Invoicedetail Get(int invoiceID)
        {
            return new Dal.InvoicedetailManager().Get(invoiceID);
        }

        public Invoicedetail Add(Invoicedetail obj)
        {
            return new Dal.InvoicedetailManager().Add(obj);
        }

        public int Add(List<Invoicedetail> list)
        {
            return new Dal.InvoicedetailManager().Add(list);
        }

        public void UpdateField(int invoiceID, ChangeRequest change)
        {
            new Dal.InvoicedetailManager().UpdateField(invoiceID, change);
        }

        public void Update(int invoiceID, BatchUpdateModel<Invoicedetail> update)
        {
            new Dal.InvoicedetailManager().Update(invoiceID, update);
        }

        public void Delete(int invoiceID)
        {
            new Dal.InvoicedetailManager().Delete(invoiceID);
        }
    }
}
