/*
 * Wraps DataAccess.OfficeTpgManager so that OfficeTpg records can be paged, counted, searched,
 * added, changed and removed from the service layer. Each method makes a new data-access instance,
 * calls the method of the same name with unchanged arguments and returns its result. There is no
 * shared state.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficeTpgManager
{

    /// <summary>
    /// Paging values are forwarded unchecked.
    /// </summary>
    public IEnumerable<OfficeTpg> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficeTpgManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OfficeTpgManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<OfficeTpg> Search(Filters.OfficeTpg filter)
    {
        DataAccess.OfficeTpgManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// The record key is officeTpgID with officeID, in that order, matching UpdateField, Update and
    /// Delete.
    /// </summary>
    public OfficeTpg Get(int officeTpgID, int officeID)
    {
        DataAccess.OfficeTpgManager manager = new();
        return manager.Get(officeTpgID, officeID);
    }

    public OfficeTpg Add(OfficeTpg obj)
    {
        DataAccess.OfficeTpgManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// The list overload yields an int from the data-access layer, while the single overload yields
    /// an OfficeTpg.
    /// </summary>
    public int Add(List<OfficeTpg> list)
    {
        DataAccess.OfficeTpgManager manager = new();
        return manager.Add(list);
    }

    /// <summary>
    /// Both update methods return nothing, so any outcome is visible only through the data-access
    /// layer's own behaviour.
    /// </summary>
    public void UpdateField(int officeTpgID, int officeID, ChangeRequest change)
    {
        DataAccess.OfficeTpgManager manager = new();
        manager.UpdateField(officeTpgID, officeID, change);
    }

    public void Update(int officeTpgID, int officeID, BatchUpdateModel<OfficeTpg> update)
    {
        DataAccess.OfficeTpgManager manager = new();
        manager.Update(officeTpgID, officeID, update);
    }

    public void Delete(int officeTpgID, int officeID)
    {
        DataAccess.OfficeTpgManager manager = new();
        manager.Delete(officeTpgID, officeID);
    }
}
