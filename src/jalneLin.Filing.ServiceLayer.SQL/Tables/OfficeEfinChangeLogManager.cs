/*
 * Serves OfficeEfinChangeLog records to callers above the data layer by forwarding each call to
 * the data-access class of the same name. Every method creates a new
 * DataAccess.OfficeEfinChangeLogManager, makes one call with its arguments unchanged and returns
 * that result. The class therefore holds no state between calls, and its methods need no call
 * order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficeEfinChangeLogManager
{

    /// <summary>
    /// pageSize and pageNumber are not checked here, so zero or negative values reach the
    /// data-access method exactly as given.
    /// </summary>
    public IEnumerable<OfficeEfinChangeLog> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficeEfinChangeLogManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OfficeEfinChangeLogManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<OfficeEfinChangeLog> Search(Filters.OfficeEfinChangeLog filter)
    {
        DataAccess.OfficeEfinChangeLogManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// The record is addressed by two ids, passed on in this order: change log id first, office id
    /// second.
    /// </summary>
    public OfficeEfinChangeLog Get(int officeEfinChangeLogID, int officeID)
    {
        DataAccess.OfficeEfinChangeLogManager manager = new();
        return manager.Get(officeEfinChangeLogID, officeID);
    }

    public OfficeEfinChangeLog Add(OfficeEfinChangeLog obj)
    {
        DataAccess.OfficeEfinChangeLogManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// Returns the int that the data-access Add reports for the list, not the rows themselves,
    /// unlike the single-object overload.
    /// </summary>
    public int Add(List<OfficeEfinChangeLog> list)
    {
        DataAccess.OfficeEfinChangeLogManager manager = new();
        return manager.Add(list);
    }

    /// <summary>
    /// UpdateField carries one ChangeRequest, while Update carries a BatchUpdateModel; both use the
    /// same two-id key as Get and Delete.
    /// </summary>
    public void UpdateField(int officeEfinChangeLogID, int officeID, ChangeRequest change)
    {
        DataAccess.OfficeEfinChangeLogManager manager = new();
        manager.UpdateField(officeEfinChangeLogID, officeID, change);
    }

    public void Update(int officeEfinChangeLogID, int officeID, BatchUpdateModel<OfficeEfinChangeLog> update)
    {
        DataAccess.OfficeEfinChangeLogManager manager = new();
        manager.Update(officeEfinChangeLogID, officeID, update);
    }

    public void Delete(int officeEfinChangeLogID, int officeID)
    {
        DataAccess.OfficeEfinChangeLogManager manager = new();
        manager.Delete(officeEfinChangeLogID, officeID);
    }
}
