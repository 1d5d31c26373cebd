/*
 * Routes Pageelement operations to the data-access layer, with one new data-access manager per
 * call and no validation, caching or shared state here. Records are addressed by the pair pageID
 * and elementID rather than a single id.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PageelementManager
  {
    public IEnumerable<Pageelement> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PageelementManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PageelementManager().GetSize();
    }

    public IEnumerable<Pageelement> Search(Filters.Pageelement filter)
    {
      return new Dal.PageelementManager().Search(filter);
    }

    /// <summary>
    /// Both keys are int, so the compiler cannot catch them swapped; every keyed method here passes
    /// pageID first and elementID second, matching the order it receives.
    /// </summary>
    public Pageelement Get(int pageID, int elementID)
    {
      return new Dal.PageelementManager().Get(pageID, elementID);
    }

    public Pageelement Add(Pageelement obj)
    {
      return new Dal.PageelementManager().Add(obj);
    }

    public int Add(List<Pageelement> list)
    {
      return new Dal.PageelementManager().Add(list);
    }

    public void UpdateField(int pageID, int elementID, ChangeRequest change)
    {
      new Dal.PageelementManager().UpdateField(pageID, elementID, change);
    }

    public void Update(int pageID, int elementID, BatchUpdateModel<Pageelement> update)
    {
      new Dal.PageelementManager().Update(pageID, elementID, update);
    }

    public void Delete(int pageID, int elementID)
    {
      new Dal.PageelementManager().Delete(pageID, elementID);
    }
  }
}
