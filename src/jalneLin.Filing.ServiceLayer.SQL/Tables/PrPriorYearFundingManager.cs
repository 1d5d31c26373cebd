/*
 * Pass-through service for PrPriorYearFunding records: each method instantiates the data-access
 * PrPriorYearFundingManager, forwards the prpriorYearFundingID key or the given filter, entity,
 * list or update, and returns what that manager returns, with no state kept between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PrPriorYearFundingManager
  {
    public IEnumerable<PrPriorYearFunding> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PrPriorYearFundingManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PrPriorYearFundingManager().GetSize();
    }

    /// <summary>
    /// The filter is forwarded as given; a null filter or one with no criteria is interpreted by
    /// the data-access Search, not here.
    /// </summary>
    public IEnumerable<PrPriorYearFunding> Search(Filters.PrPriorYearFunding filter)
    {
      return new Dal.PrPriorYearFundingManager().Search(filter);
    }

    public PrPriorYearFunding Get(int prpriorYearFundingID)
    {
      return new Dal.PrPriorYearFundingManager().Get(prpriorYearFundingID);
    }

    public PrPriorYearFunding Add(PrPriorYearFunding obj)
    {
      return new Dal.PrPriorYearFundingManager().Add(obj);
    }

    public int Add(List<PrPriorYearFunding> list)
    {
      return new Dal.PrPriorYearFundingManager().Add(list);
    }

    public void UpdateField(int prpriorYearFundingID, ChangeRequest change)
    {
      new Dal.PrPriorYearFundingManager().UpdateField(prpriorYearFundingID, change);
    }

    public void Update(int prpriorYearFundingID, BatchUpdateModel<PrPriorYearFunding> update)
    {
      new Dal.PrPriorYearFundingManager().Update(prpriorYearFundingID, update);
    }

    /// <summary>
    /// Delete returns nothing, so callers get no indication here of whether a row with
    /// prpriorYearFundingID existed.
    /// </summary>
    public void Delete(int prpriorYearFundingID)
    {
      new Dal.PrPriorYearFundingManager().Delete(prpriorYearFundingID);
    }
  }
}
