/*
 * Service-layer facade for Printset records keyed by printSetID; every method creates a new
 * data-access PrintsetManager and relays its arguments and result without validation or
 * transformation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PrintsetManager
  {
    /// <summary>
    /// pageSize and pageNumber are relayed as given, so which page number comes first and how
    /// out-of-range pages behave is defined by the data-access GetPage.
    /// </summary>
    public IEnumerable<Printset> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PrintsetManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PrintsetManager().GetSize();
    }

    public IEnumerable<Printset> Search(Filters.Printset filter)
    {
      return new Dal.PrintsetManager().Search(filter);
    }

    public Printset Get(int printSetID)
    {
      return new Dal.PrintsetManager().Get(printSetID);
    }

    public Printset Add(Printset obj)
    {
      return new Dal.PrintsetManager().Add(obj);
    }

    public int Add(List<Printset> list)
    {
      return new Dal.PrintsetManager().Add(list);
    }

    public void UpdateField(int printSetID, ChangeRequest change)
    {
      new Dal.PrintsetManager().UpdateField(printSetID, change);
    }

    public void Update(int printSetID, BatchUpdateModel<Printset> update)
    {
      new Dal.PrintsetManager().Update(printSetID, update);
    }

    public void Delete(int printSetID)
    {
      new Dal.PrintsetManager().Delete(printSetID);
    }
  }
}
