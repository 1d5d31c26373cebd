/*
 * Gives service-layer access to Officebankenrollmentstatus records by forwarding every call to
 * DataAccess.OfficebankenrollmentstatusManager. Each method builds a new data-access instance,
 * passes its arguments unchanged and returns the result. Records are keyed by a single statusID,
 * so Get, UpdateField, Update and Delete each take one id. No fields are kept between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficebankenrollmentstatusManager
{

    /// <summary>
    /// Paging values go to the data-access layer as given.
    /// </summary>
    public IEnumerable<Officebankenrollmentstatus> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficebankenrollmentstatusManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OfficebankenrollmentstatusManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<Officebankenrollmentstatus> Search(Filters.Officebankenrollmentstatus filter)
    {
        DataAccess.OfficebankenrollmentstatusManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// A single statusID identifies the record.
    /// </summary>
    public Officebankenrollmentstatus Get(int statusID)
    {
        DataAccess.OfficebankenrollmentstatusManager manager = new();
        return manager.Get(statusID);
    }

    public Officebankenrollmentstatus Add(Officebankenrollmentstatus obj)
    {
        DataAccess.OfficebankenrollmentstatusManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// Returns the int from the data-access list Add, not the added records.
    /// </summary>
    public int Add(List<Officebankenrollmentstatus> list)
    {
        DataAccess.OfficebankenrollmentstatusManager manager = new();
        return manager.Add(list);
    }

    /// <summary>
    /// UpdateField sends one ChangeRequest for the given statusID.
    /// </summary>
    public void UpdateField(int statusID, ChangeRequest change)
    {
        DataAccess.OfficebankenrollmentstatusManager manager = new();
        manager.UpdateField(statusID, change);
    }

    /// <summary>
    /// Update sends a BatchUpdateModel of Officebankenrollmentstatus for the same single-id key.
    /// </summary>
    public void Update(int statusID, BatchUpdateModel<Officebankenrollmentstatus> update)
    {
        DataAccess.OfficebankenrollmentstatusManager manager = new();
        manager.Update(statusID, update);
    }

    public void Delete(int statusID)
    {
        DataAccess.OfficebankenrollmentstatusManager manager = new();
        manager.Delete(statusID);
    }
}
