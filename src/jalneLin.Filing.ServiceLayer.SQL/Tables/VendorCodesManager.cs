/*
 * Relays VendorCodes reads and writes to the data-access VendorCodesManager, one fresh instance
 * per call, and returns its results unchanged; records are addressed by an int vendorCodesID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class VendorCodesManager
    {
        public IEnumerable<VendorCodes> GetPage(int pageSize, int pageNumber)
        {
            // Paging values go down unchecked, and the sequence returned is the data layer's own,
            // not copied or materialised here.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.VendorCodesManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.VendorCodesManager().GetSize();
        }

        public IEnumerable<VendorCodes> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VendorCodes filter)
        {
            // Search gives the data layer the filter object as received, including null.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.VendorCodesManager().Search(filter);
        }

        public VendorCodes Get(int vendorCodesID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.VendorCodesManager().Get(vendorCodesID);
        }

        public VendorCodes Add(VendorCodes obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.VendorCodesManager().Add(obj);
        }

        public int Add(List<VendorCodes> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.VendorCodesManager().Add(list);
        }

        public void UpdateField(int vendorCodesID, ChangeRequest change)
        {
            // UpdateField takes a single ChangeRequest and Update a BatchUpdateModel<VendorCodes>;
            // both forward the key first, matching the data-access parameter order.
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.VendorCodesManager().UpdateField(vendorCodesID, change);
        }

        public void Update(int vendorCodesID, BatchUpdateModel<VendorCodes> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.VendorCodesManager().Update(vendorCodesID, update);
        }

        public void Delete(int vendorCodesID)
        {
            // With no catch anywhere in the class, a failure in the data layer surfaces to the
            // caller as the original exception.
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.VendorCodesManager().Delete(vendorCodesID);
        }

    }
}
