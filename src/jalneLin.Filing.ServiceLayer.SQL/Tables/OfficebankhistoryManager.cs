/*
 * Forwards Officebankhistory operations to DataAccess.OfficebankhistoryManager, creating a new
 * data-access instance in each method and returning its result unchanged. Records are keyed by
 * officeBankHistoryID together with updatedSessionID. The class holds no state, so calls can come
 * in any order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficebankhistoryManager
{

    /// <summary>
    /// pageSize and pageNumber reach the data-access GetPage with no checks.
    /// </summary>
    public IEnumerable<Officebankhistory> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficebankhistoryManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OfficebankhistoryManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<Officebankhistory> Search(Filters.Officebankhistory filter)
    {
        DataAccess.OfficebankhistoryManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// Both ids are needed to find a row: officeBankHistoryID first, updatedSessionID second. Get,
    /// UpdateField, Update and Delete all keep this order.
    /// </summary>
    public Officebankhistory Get(int officeBankHistoryID, int updatedSessionID)
    {
        DataAccess.OfficebankhistoryManager manager = new();
        return manager.Get(officeBankHistoryID, updatedSessionID);
    }

    public Officebankhistory Add(Officebankhistory obj)
    {
        DataAccess.OfficebankhistoryManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// The list overload returns an int from the data-access layer, while the single overload
    /// returns the Officebankhistory object it got back.
    /// </summary>
    public int Add(List<Officebankhistory> list)
    {
        DataAccess.OfficebankhistoryManager manager = new();
        return manager.Add(list);
    }

    public void UpdateField(int officeBankHistoryID, int updatedSessionID, ChangeRequest change)
    {
        DataAccess.OfficebankhistoryManager manager = new();
        manager.UpdateField(officeBankHistoryID, updatedSessionID, change);
    }

    /// <summary>
    /// Update takes a BatchUpdateModel, while UpdateField takes one ChangeRequest; both use the
    /// two-id key.
    /// </summary>
    public void Update(int officeBankHistoryID, int updatedSessionID, BatchUpdateModel<Officebankhistory> update)
    {
        DataAccess.OfficebankhistoryManager manager = new();
        manager.Update(officeBankHistoryID, updatedSessionID, update);
    }

    public void Delete(int officeBankHistoryID, int updatedSessionID)
    {
        DataAccess.OfficebankhistoryManager manager = new();
        manager.Delete(officeBankHistoryID, updatedSessionID);
    }
}
