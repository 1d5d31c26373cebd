/*
 * Offers read and add access to Officeatlassecureaccount records by forwarding to
 * DataAccess.OfficeatlassecureaccountManager. Each method creates a new data-access instance for
 * one call. Unlike the other managers in this folder, this class has no update or delete methods
 * and does not import the utility namespace.
 */
using Filters = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables;

public class OfficeatlassecureaccountManager
{

    public IEnumerable<Officeatlassecureaccount> GetPage(int pageSize, int pageNumber)
    {
        DataAccess.OfficeatlassecureaccountManager manager = new();
        return manager.GetPage(pageSize, pageNumber);
    }

    public long GetSize()
    {
        DataAccess.OfficeatlassecureaccountManager manager = new();
        return manager.GetSize();
    }

    public IEnumerable<Officeatlassecureaccount> Search(Filters.Officeatlassecureaccount filter)
    {
        DataAccess.OfficeatlassecureaccountManager manager = new();
        return manager.Search(filter);
    }

    /// <summary>
    /// Get takes no key and returns whatever single record the data-access Get gives back.
    /// </summary>
    public Officeatlassecureaccount Get()
    {
        DataAccess.OfficeatlassecureaccountManager manager = new();
        return manager.Get();
    }

    public Officeatlassecureaccount Add(Officeatlassecureaccount obj)
    {
        DataAccess.OfficeatlassecureaccountManager manager = new();
        return manager.Add(obj);
    }

    /// <summary>
    /// Returns the int from the data-access list Add, not the records.
    /// </summary>
    public int Add(List<Officeatlassecureaccount> list)
    {
        DataAccess.OfficeatlassecureaccountManager manager = new();
        return manager.Add(list);
    }
}
