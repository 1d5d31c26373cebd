/*
 * Passes Orggroupuser paging, counting, searching, single and list inserts, field and batch
 * updates, and deletes straight through to the data-access class of the same name. Each method
 * creates a new data-access manager, hands over its arguments unchanged and returns that manager's
 * result, so this class holds no state and needs no call order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class OrggroupuserManager
  {
    public IEnumerable<Orggroupuser> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.OrggroupuserManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.OrggroupuserManager().GetSize();
    }

    public IEnumerable<Orggroupuser> Search(Filters.Orggroupuser filter)
    {
      return new Dal.OrggroupuserManager().Search(filter);
    }

    /// <summary>
    /// All four keys are int, so a swapped order still compiles; Get, UpdateField, Update and
    /// Delete all pass orgGroupID, userID, updatedSessionID, roleID in this order.
    /// </summary>
    public Orggroupuser Get(int orgGroupID, int userID, int updatedSessionID, int roleID)
    {
      return new Dal.OrggroupuserManager().Get(orgGroupID, userID, updatedSessionID, roleID);
    }

    public Orggroupuser Add(Orggroupuser obj)
    {
      return new Dal.OrggroupuserManager().Add(obj);
    }

    public int Add(List<Orggroupuser> list)
    {
      return new Dal.OrggroupuserManager().Add(list);
    }

    public void UpdateField(int orgGroupID, int userID, int updatedSessionID, int roleID, ChangeRequest change)
    {
      new Dal.OrggroupuserManager().UpdateField(orgGroupID, userID, updatedSessionID, roleID, change);
    }

    public void Update(int orgGroupID, int userID, int updatedSessionID, int roleID, BatchUpdateModel<Orggroupuser> update)
    {
      new Dal.OrggroupuserManager().Update(orgGroupID, userID, updatedSessionID, roleID, update);
    }

    public void Delete(int orgGroupID, int userID, int updatedSessionID, int roleID)
    {
      new Dal.OrggroupuserManager().Delete(orgGroupID, userID, updatedSessionID, roleID);
    }
  }
}
