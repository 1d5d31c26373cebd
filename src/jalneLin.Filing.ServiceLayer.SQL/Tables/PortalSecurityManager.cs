/*
 * Delegates every PortalSecurity operation to the data-access PortalSecurityManager, keyed by one
 * int portalSecurityID, creating a new data-access instance per call and adding no logic of its
 * own.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PortalSecurityManager
  {
    public IEnumerable<PortalSecurity> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PortalSecurityManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PortalSecurityManager().GetSize();
    }

    public IEnumerable<PortalSecurity> Search(Filters.PortalSecurity filter)
    {
      return new Dal.PortalSecurityManager().Search(filter);
    }

    public PortalSecurity Get(int portalSecurityID)
    {
      return new Dal.PortalSecurityManager().Get(portalSecurityID);
    }

    public PortalSecurity Add(PortalSecurity obj)
    {
      return new Dal.PortalSecurityManager().Add(obj);
    }

    public int Add(List<PortalSecurity> list)
    {
      return new Dal.PortalSecurityManager().Add(list);
    }

    public void UpdateField(int portalSecurityID, ChangeRequest change)
    {
      new Dal.PortalSecurityManager().UpdateField(portalSecurityID, change);
    }

    /// <summary>
    /// Update and UpdateField both target the row by portalSecurityID; they differ only in the
    /// change object passed along, ChangeRequest or BatchUpdateModel&lt;PortalSecurity&gt;.
    /// </summary>
    public void Update(int portalSecurityID, BatchUpdateModel<PortalSecurity> update)
    {
      new Dal.PortalSecurityManager().Update(portalSecurityID, update);
    }

    public void Delete(int portalSecurityID)
    {
      new Dal.PortalSecurityManager().Delete(portalSecurityID);
    }
  }
}
