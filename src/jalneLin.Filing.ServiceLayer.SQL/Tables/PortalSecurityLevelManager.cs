/*
 * Exposes PortalSecurityLevel records to callers above the service layer by delegating paging,
 * count, search, get, add, update and delete to the matching data-access manager. A new
 * data-access instance is made on every call, and arguments and results pass through unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PortalSecurityLevelManager
  {
    /// <summary>
    /// pageSize and pageNumber go to the data-access layer unvalidated, so zero or negative values
    /// are handled, or rejected, there.
    /// </summary>
    public IEnumerable<PortalSecurityLevel> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PortalSecurityLevelManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PortalSecurityLevelManager().GetSize();
    }

    public IEnumerable<PortalSecurityLevel> Search(Filters.PortalSecurityLevel filter)
    {
      return new Dal.PortalSecurityLevelManager().Search(filter);
    }

    public PortalSecurityLevel Get(int portalSecurityLevelID)
    {
      return new Dal.PortalSecurityLevelManager().Get(portalSecurityLevelID);
    }

    public PortalSecurityLevel Add(PortalSecurityLevel obj)
    {
      return new Dal.PortalSecurityLevelManager().Add(obj);
    }

    /// <summary>
    /// The int result of the list insert comes straight from the data-access layer; an empty list
    /// is passed on as is.
    /// </summary>
    public int Add(List<PortalSecurityLevel> list)
    {
      return new Dal.PortalSecurityLevelManager().Add(list);
    }

    public void UpdateField(int portalSecurityLevelID, ChangeRequest change)
    {
      new Dal.PortalSecurityLevelManager().UpdateField(portalSecurityLevelID, change);
    }

    public void Update(int portalSecurityLevelID, BatchUpdateModel<PortalSecurityLevel> update)
    {
      new Dal.PortalSecurityLevelManager().Update(portalSecurityLevelID, update);
    }

    public void Delete(int portalSecurityLevelID)
    {
      new Dal.PortalSecurityLevelManager().Delete(portalSecurityLevelID);
    }
  }
}
