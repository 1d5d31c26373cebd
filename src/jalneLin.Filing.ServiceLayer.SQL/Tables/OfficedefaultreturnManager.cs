/*
 * Serves Officedefaultreturn records through DataAccess.OfficedefaultreturnManager, creating one
 * data-access instance per call and returning its result unchanged. Records are keyed by officeID
 * alone, so every keyed method takes just that id. No state is kept.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficedefaultreturnManager
{

    /// <summary>
    /// Paging values are forwarded unchecked.
    /// </summary>
    public IEnumerable<Officedefaultreturn> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficedefaultreturnManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OfficedefaultreturnManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<Officedefaultreturn> Search(Filters.Officedefaultreturn filter)
    {
        DataAccess.OfficedefaultreturnManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// officeID is the whole key for this record.
    /// </summary>
    public Officedefaultreturn Get(int officeID)
    {
        DataAccess.OfficedefaultreturnManager manager = new();
        return manager.Get(officeID);
    }

    public Officedefaultreturn Add(Officedefaultreturn obj)
    {
        DataAccess.OfficedefaultreturnManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// Returns the int from the data-access list Add, not the added records.
    /// </summary>
    public int Add(List<Officedefaultreturn> list)
    {
        DataAccess.OfficedefaultreturnManager manager = new();
        return manager.Add(list);
    }

    /// <summary>
    /// UpdateField sends one ChangeRequest, and Update sends a BatchUpdateModel; both act on the
    /// record for the given officeID.
    /// </summary>
    public void UpdateField(int officeID, ChangeRequest change)
    {
        DataAccess.OfficedefaultreturnManager manager = new();
        manager.UpdateField(officeID, change);
    }

    public void Update(int officeID, BatchUpdateModel<Officedefaultreturn> update)
    {
        DataAccess.OfficedefaultreturnManager manager = new();
        manager.Update(officeID, update);
    }

    /// <summary>
    /// Delete returns nothing, so the caller learns nothing here about whether a record matched
    /// officeID.
    /// </summary>
    public void Delete(int officeID)
    {
        DataAccess.OfficedefaultreturnManager manager = new();
        manager.Delete(officeID);
    }
}
