/*
 * Service-layer pass-through for Page records keyed by a single int pageID: every method
 * constructs a new data-access PageManager, forwards its arguments and returns its result without
 * checks or changes.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PageManager
  {
    public IEnumerable<Page> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PageManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PageManager().GetSize();
    }

    public IEnumerable<Page> Search(Filters.Page filter)
    {
      return new Dal.PageManager().Search(filter);
    }

    public Page Get(int pageID)
    {
      return new Dal.PageManager().Get(pageID);
    }

    public Page Add(Page obj)
    {
      return new Dal.PageManager().Add(obj);
    }

    public int Add(List<Page> list)
    {
      return new Dal.PageManager().Add(list);
    }

    public void UpdateField(int pageID, ChangeRequest change)
    {
      new Dal.PageManager().UpdateField(pageID, change);
    }

    public void Update(int pageID, BatchUpdateModel<Page> update)
    {
      new Dal.PageManager().Update(pageID, update);
    }

    public void Delete(int pageID)
    {
      new Dal.PageManager().Delete(pageID);
    }
  }
}
