/*
 * Gives callers access to OfficeRefundo records through a thin pass-through over
 * DataAccess.OfficeRefundoManager. Every call creates its own data-access instance, forwards the
 * arguments unchanged and returns the result. Nothing is cached or shared between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficeRefundoManager
{

    /// <summary>
    /// A page of records is fetched by passing pageSize and pageNumber through with no checks.
    /// </summary>
    public IEnumerable<OfficeRefundo> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficeRefundoManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OfficeRefundoManager manager = new();
        return manager.GetSize();
    }

    /// <summary>
    /// The filter object is handed over as given; a null filter is not guarded against here.
    /// </summary>
    public IEnumerable<OfficeRefundo> Search(Filters.OfficeRefundo filter)
    {
        DataAccess.OfficeRefundoManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// Two ids make up the key: officeRefundoID first, then officeID; the same order is used by
    /// UpdateField, Update and Delete.
    /// </summary>
    public OfficeRefundo Get(int officeRefundoID, int officeID)
    {
        DataAccess.OfficeRefundoManager manager = new();
        return manager.Get(officeRefundoID, officeID);
    }

    public OfficeRefundo Add(OfficeRefundo obj)
    {
        DataAccess.OfficeRefundoManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// Returns the int from the data-access list Add, not the added records.
    /// </summary>
    public int Add(List<OfficeRefundo> list)
    {
        DataAccess.OfficeRefundoManager manager = new();
        return manager.Add(list);
    }

    public void UpdateField(int officeRefundoID, int officeID, ChangeRequest change)
    {
        DataAccess.OfficeRefundoManager manager = new();
        manager.UpdateField(officeRefundoID, officeID, change);
    }

    /// <summary>
    /// Update takes a BatchUpdateModel of OfficeRefundo, whereas UpdateField takes a single
    /// ChangeRequest.
    /// </summary>
    public void Update(int officeRefundoID, int officeID, BatchUpdateModel<OfficeRefundo> update)
    {
        DataAccess.OfficeRefundoManager manager = new();
        manager.Update(officeRefundoID, officeID, update);
    }

    public void Delete(int officeRefundoID, int officeID)
    {
        DataAccess.OfficeRefundoManager manager = new();
        manager.Delete(officeRefundoID, officeID);
    }
}
