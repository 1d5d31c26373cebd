/*
 * Passes Officebank operations through to DataAccess.OfficebankManager, one fresh data-access
 * instance per call, returning each result unchanged. Records are keyed by officeBankID together
 * with tradingPID rather than an office id. The class holds no state.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficebankManager
{

    /// <summary>
    /// pageSize and pageNumber are forwarded with no checks.
    /// </summary>
    public IEnumerable<Officebank> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficebankManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OfficebankManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<Officebank> Search(Filters.Officebank filter)
    {
        DataAccess.OfficebankManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// The key order is officeBankID then tradingPID; the same two values in the same order address
    /// a record in UpdateField, Update and Delete.
    /// </summary>
    public Officebank Get(int officeBankID, int tradingPID)
    {
        DataAccess.OfficebankManager manager = new();
        return manager.Get(officeBankID, tradingPID);
    }

    public Officebank Add(Officebank obj)
    {
        DataAccess.OfficebankManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// The list overload returns an int from the data-access layer instead of the added Officebank
    /// objects.
    /// </summary>
    public int Add(List<Officebank> list)
    {
        DataAccess.OfficebankManager manager = new();
        return manager.Add(list);
    }

    public void UpdateField(int officeBankID, int tradingPID, ChangeRequest change)
    {
        DataAccess.OfficebankManager manager = new();
        manager.UpdateField(officeBankID, tradingPID, change);
    }

    /// <summary>
    /// Update applies a BatchUpdateModel, while UpdateField applies a single ChangeRequest.
    /// </summary>
    public void Update(int officeBankID, int tradingPID, BatchUpdateModel<Officebank> update)
    {
        DataAccess.OfficebankManager manager = new();
        manager.Update(officeBankID, tradingPID, update);
    }

    public void Delete(int officeBankID, int tradingPID)
    {
        DataAccess.OfficebankManager manager = new();
        manager.Delete(officeBankID, tradingPID);
    }
}
