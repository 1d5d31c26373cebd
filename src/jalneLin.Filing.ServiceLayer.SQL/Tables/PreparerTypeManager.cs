/*
 * Forwards PreparerType paging, count, search, lookup by preparerTypeID, inserts, updates and
 * deletes to the data-access layer, with one new data-access manager per call and no state kept
 * between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PreparerTypeManager
  {
    public IEnumerable<PreparerType> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PreparerTypeManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PreparerTypeManager().GetSize();
    }

    public IEnumerable<PreparerType> Search(Filters.PreparerType filter)
    {
      return new Dal.PreparerTypeManager().Search(filter);
    }

    /// <summary>
    /// Returns the data-access Get result unchanged; what is returned when no PreparerType has
    /// preparerTypeID is decided by that layer.
    /// </summary>
    public PreparerType Get(int preparerTypeID)
    {
      return new Dal.PreparerTypeManager().Get(preparerTypeID);
    }

    public PreparerType Add(PreparerType obj)
    {
      return new Dal.PreparerTypeManager().Add(obj);
    }

    /// <summary>
    /// The list overload returns an int where the single Add returns an entity; both values come
    /// unchanged from the data-access manager.
    /// </summary>
    public int Add(List<PreparerType> list)
    {
      return new Dal.PreparerTypeManager().Add(list);
    }

    public void UpdateField(int preparerTypeID, ChangeRequest change)
    {
      new Dal.PreparerTypeManager().UpdateField(preparerTypeID, change);
    }

    public void Update(int preparerTypeID, BatchUpdateModel<PreparerType> update)
    {
      new Dal.PreparerTypeManager().Update(preparerTypeID, update);
    }

    public void Delete(int preparerTypeID)
    {
      new Dal.PreparerTypeManager().Delete(preparerTypeID);
    }
  }
}
