/*
 * Forwards OfficeMetabank reads and writes to DataAccess.OfficeMetabankManager. Each method builds
 * a fresh data-access instance for one call and hands back whatever that call returns. No fields
 * are kept, so instances can be created and used in any order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficeMetabankManager
{

    /// <summary>
    /// No paging arithmetic happens here; both values go to the data-access GetPage as given.
    /// </summary>
    public IEnumerable<OfficeMetabank> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficeMetabankManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Returns a long count straight from the data-access layer.
    /// </summary>
    public long GetSize()
    {
        DataAccess.OfficeMetabankManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<OfficeMetabank> Search(Filters.OfficeMetabank filter)
    {
        DataAccess.OfficeMetabankManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// The lookup key is the pair officeMetabankID and officeID, kept in that order through Get,
    /// UpdateField, Update and Delete.
    /// </summary>
    public OfficeMetabank Get(int officeMetabankID, int officeID)
    {
        DataAccess.OfficeMetabankManager manager = new();
        return manager.Get(officeMetabankID, officeID);
    }

    public OfficeMetabank Add(OfficeMetabank obj)
    {
        DataAccess.OfficeMetabankManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// The list overload returns an int from the data-access layer rather than the stored objects.
    /// </summary>
    public int Add(List<OfficeMetabank> list)
    {
        DataAccess.OfficeMetabankManager manager = new();
        return manager.Add(list);
    }

    public void UpdateField(int officeMetabankID, int officeID, ChangeRequest change)
    {
        DataAccess.OfficeMetabankManager manager = new();
        manager.UpdateField(officeMetabankID, officeID, change);
    }

    public void Update(int officeMetabankID, int officeID, BatchUpdateModel<OfficeMetabank> update)
    {
        DataAccess.OfficeMetabankManager manager = new();
        manager.Update(officeMetabankID, officeID, update);
    }

    /// <summary>
    /// Delete returns nothing, so this layer gives the caller no signal of whether a row matched
    /// the two ids.
    /// </summary>
    public void Delete(int officeMetabankID, int officeID)
    {
        DataAccess.OfficeMetabankManager manager = new();
        manager.Delete(officeMetabankID, officeID);
    }
}
