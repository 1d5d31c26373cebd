/*
 * Forwards Officercb reads and writes to DataAccess.OfficercbManager. Every method creates a fresh
 * data-access instance and returns that call's result unchanged. officeID alone is the key, and
 * the class keeps no state.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficercbManager
{

    /// <summary>
    /// pageSize and pageNumber are passed through with no checks.
    /// </summary>
    public IEnumerable<Officercb> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficercbManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OfficercbManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<Officercb> Search(Filters.Officercb filter)
    {
        DataAccess.OfficercbManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// The record is fetched by officeID only.
    /// </summary>
    public Officercb Get(int officeID)
    {
        DataAccess.OfficercbManager manager = new();
        return manager.Get(officeID);
    }

    public Officercb Add(Officercb obj)
    {
        DataAccess.OfficercbManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// The list overload returns an int from the data-access layer, not the stored Officercb
    /// objects.
    /// </summary>
    public int Add(List<Officercb> list)
    {
        DataAccess.OfficercbManager manager = new();
        return manager.Add(list);
    }

    public void UpdateField(int officeID, ChangeRequest change)
    {
        DataAccess.OfficercbManager manager = new();
        manager.UpdateField(officeID, change);
    }

    /// <summary>
    /// Update carries a BatchUpdateModel for the office, while UpdateField carries a single
    /// ChangeRequest.
    /// </summary>
    public void Update(int officeID, BatchUpdateModel<Officercb> update)
    {
        DataAccess.OfficercbManager manager = new();
        manager.Update(officeID, update);
    }

    public void Delete(int officeID)
    {
        DataAccess.OfficercbManager manager = new();
        manager.Delete(officeID);
    }
}
