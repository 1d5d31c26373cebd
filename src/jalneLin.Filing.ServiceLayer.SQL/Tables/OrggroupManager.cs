/*
 * Gives service-layer access to Orggroup records by forwarding each call to
 * DataAccess.OrggroupManager with arguments unchanged. A new data-access instance is made in every
 * method, and its result is returned as is. Records are keyed by orgGroupID together with
 * createdUserID. No state is shared between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OrggroupManager
{

    /// <summary>
    /// Paging values reach the data-access layer as given.
    /// </summary>
    public IEnumerable<Orggroup> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OrggroupManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OrggroupManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<Orggroup> Search(Filters.Orggroup filter)
    {
        DataAccess.OrggroupManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// The key is orgGroupID then createdUserID, so a caller holding only the group id cannot use
    /// Get, UpdateField, Update or Delete without the creating user's id too.
    /// </summary>
    public Orggroup Get(int orgGroupID, int createdUserID)
    {
        DataAccess.OrggroupManager manager = new();
        return manager.Get(orgGroupID, createdUserID);
    }

    public Orggroup Add(Orggroup obj)
    {
        DataAccess.OrggroupManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// Returns the int from the data-access list Add, not the added Orggroup objects.
    /// </summary>
    public int Add(List<Orggroup> list)
    {
        DataAccess.OrggroupManager manager = new();
        return manager.Add(list);
    }

    public void UpdateField(int orgGroupID, int createdUserID, ChangeRequest change)
    {
        DataAccess.OrggroupManager manager = new();
        manager.UpdateField(orgGroupID, createdUserID, change);
    }

    /// <summary>
    /// Update takes a BatchUpdateModel, while UpdateField takes one ChangeRequest; both use the
    /// same two ids.
    /// </summary>
    public void Update(int orgGroupID, int createdUserID, BatchUpdateModel<Orggroup> update)
    {
        DataAccess.OrggroupManager manager = new();
        manager.Update(orgGroupID, createdUserID, update);
    }

    public void Delete(int orgGroupID, int createdUserID)
    {
        DataAccess.OrggroupManager manager = new();
        manager.Delete(orgGroupID, createdUserID);
    }
}
