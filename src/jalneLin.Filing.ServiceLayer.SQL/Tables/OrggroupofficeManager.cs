/*
 * Passes Orggroupoffice operations through to DataAccess.OrggroupofficeManager. Each method builds
 * a fresh data-access instance, forwards its arguments unchanged and returns the result. Records
 * use a three-part key of orgGroupID, officeID and updatedSessionID. The class keeps no state, so
 * its methods can be called in any order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OrggroupofficeManager
{

    /// <summary>
    /// pageSize and pageNumber are forwarded with no checks.
    /// </summary>
    public IEnumerable<Orggroupoffice> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OrggroupofficeManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OrggroupofficeManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<Orggroupoffice> Search(Filters.Orggroupoffice filter)
    {
        DataAccess.OrggroupofficeManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// All three ids are required, in the order orgGroupID, officeID, updatedSessionID.
    /// UpdateField, Update and Delete use the same order, so swapping two of them would address a
    /// different key.
    /// </summary>
    public Orggroupoffice Get(int orgGroupID, int officeID, int updatedSessionID)
    {
        DataAccess.OrggroupofficeManager manager = new();
        return manager.Get(orgGroupID, officeID, updatedSessionID);
    }

    public Orggroupoffice Add(Orggroupoffice obj)
    {
        DataAccess.OrggroupofficeManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// The list overload returns an int from the data-access layer rather than the added records.
    /// </summary>
    public int Add(List<Orggroupoffice> list)
    {
        DataAccess.OrggroupofficeManager manager = new();
        return manager.Add(list);
    }

    /// <summary>
    /// UpdateField sends one ChangeRequest for the three-id key.
    /// </summary>
    public void UpdateField(int orgGroupID, int officeID, int updatedSessionID, ChangeRequest change)
    {
        DataAccess.OrggroupofficeManager manager = new();
        manager.UpdateField(orgGroupID, officeID, updatedSessionID, change);
    }

    /// <summary>
    /// Update sends a BatchUpdateModel of Orggroupoffice for the same three-id key.
    /// </summary>
    public void Update(int orgGroupID, int officeID, int updatedSessionID, BatchUpdateModel<Orggroupoffice> update)
    {
        DataAccess.OrggroupofficeManager manager = new();
        manager.Update(orgGroupID, officeID, updatedSessionID, update);
    }

    public void Delete(int orgGroupID, int officeID, int updatedSessionID)
    {
        DataAccess.OrggroupofficeManager manager = new();
        manager.Delete(orgGroupID, officeID, updatedSessionID);
    }
}
