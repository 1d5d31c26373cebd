/*
 * Passes Privilege paging, counting, searching, lookup by privilegeID, inserts, updates and
 * deletes through to the same-named data-access class, creating it anew on each call; nothing is
 * cached or checked in this layer.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PrivilegeManager
  {
    public IEnumerable<Privilege> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PrivilegeManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PrivilegeManager().GetSize();
    }

    public IEnumerable<Privilege> Search(Filters.Privilege filter)
    {
      return new Dal.PrivilegeManager().Search(filter);
    }

    public Privilege Get(int privilegeID)
    {
      return new Dal.PrivilegeManager().Get(privilegeID);
    }

    public Privilege Add(Privilege obj)
    {
      return new Dal.PrivilegeManager().Add(obj);
    }

    /// <summary>
    /// Forwards the whole list in one call and returns the data-access int unchanged; this layer
    /// does not split, filter or deduplicate the list.
    /// </summary>
    public int Add(List<Privilege> list)
    {
      return new Dal.PrivilegeManager().Add(list);
    }

    public void UpdateField(int privilegeID, ChangeRequest change)
    {
      new Dal.PrivilegeManager().UpdateField(privilegeID, change);
    }

    public void Update(int privilegeID, BatchUpdateModel<Privilege> update)
    {
      new Dal.PrivilegeManager().Update(privilegeID, update);
    }

    public void Delete(int privilegeID)
    {
      new Dal.PrivilegeManager().Delete(privilegeID);
    }
  }
}
