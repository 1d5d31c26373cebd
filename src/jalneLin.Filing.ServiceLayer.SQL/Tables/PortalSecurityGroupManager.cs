/*
 * Thin service wrapper over the data-access PortalSecurityGroupManager: each of its methods
 * creates a new data-access manager, passes the portalSecurityGroupID, filter, entity, list or
 * update model through, and returns the result as given.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PortalSecurityGroupManager
  {
    public IEnumerable<PortalSecurityGroup> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PortalSecurityGroupManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// The count comes back as long, wider than the int returned by the list Add, and is passed on
    /// without conversion.
    /// </summary>
    public long GetSize()
    {
      return new Dal.PortalSecurityGroupManager().GetSize();
    }

    public IEnumerable<PortalSecurityGroup> Search(Filters.PortalSecurityGroup filter)
    {
      return new Dal.PortalSecurityGroupManager().Search(filter);
    }

    public PortalSecurityGroup Get(int portalSecurityGroupID)
    {
      return new Dal.PortalSecurityGroupManager().Get(portalSecurityGroupID);
    }

    /// <summary>
    /// Returns the entity the data-access Add hands back; whether that is obj itself is decided in
    /// that layer.
    /// </summary>
    public PortalSecurityGroup Add(PortalSecurityGroup obj)
    {
      return new Dal.PortalSecurityGroupManager().Add(obj);
    }

    public int Add(List<PortalSecurityGroup> list)
    {
      return new Dal.PortalSecurityGroupManager().Add(list);
    }

    public void UpdateField(int portalSecurityGroupID, ChangeRequest change)
    {
      new Dal.PortalSecurityGroupManager().UpdateField(portalSecurityGroupID, change);
    }

    public void Update(int portalSecurityGroupID, BatchUpdateModel<PortalSecurityGroup> update)
    {
      new Dal.PortalSecurityGroupManager().Update(portalSecurityGroupID, update);
    }

    public void Delete(int portalSecurityGroupID)
    {
      new Dal.PortalSecurityGroupManager().Delete(portalSecurityGroupID);
    }
  }
}
