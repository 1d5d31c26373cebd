/*
 * Relays Printsetoffice operations to the data-access layer through a new data-access manager on
 * each call. Records are addressed by the int pair officeID and printSetId, which Get,
 * UpdateField, Update and Delete all accept in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
  public class PrintsetofficeManager
  {
    public IEnumerable<Printsetoffice> GetPage(int pageSize, int pageNumber)
    {
      return new Dal.PrintsetofficeManager().GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
      return new Dal.PrintsetofficeManager().GetSize();
    }

    public IEnumerable<Printsetoffice> Search(Filters.Printsetoffice filter)
    {
      return new Dal.PrintsetofficeManager().Search(filter);
    }

    /// <summary>
    /// Both keys are int, so swapping officeID and printSetId still compiles; the pair is passed to
    /// the data-access Get in the order received.
    /// </summary>
    public Printsetoffice Get(int officeID, int printSetId)
    {
      return new Dal.PrintsetofficeManager().Get(officeID, printSetId);
    }

    public Printsetoffice Add(Printsetoffice obj)
    {
      return new Dal.PrintsetofficeManager().Add(obj);
    }

    public int Add(List<Printsetoffice> list)
    {
      return new Dal.PrintsetofficeManager().Add(list);
    }

    public void UpdateField(int officeID, int printSetId, ChangeRequest change)
    {
      new Dal.PrintsetofficeManager().UpdateField(officeID, printSetId, change);
    }

    public void Update(int officeID, int printSetId, BatchUpdateModel<Printsetoffice> update)
    {
      new Dal.PrintsetofficeManager().Update(officeID, printSetId, update);
    }

    public void Delete(int officeID, int printSetId)
    {
      new Dal.PrintsetofficeManager().Delete(officeID, printSetId);
    }
  }
}
