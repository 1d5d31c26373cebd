/*
 * Passes read, insert, update and delete requests for AdditionalProducts records directly to
 * DataAccessLayer.SQL.Tables.AdditionalProductsManager and adds no checks or logic of its own.
 * Each method creates a new data-access manager that is used for one call only, so no state is
 * kept between calls and the order of calls does not matter. A record is identified by a single
 * int, additionalProductsID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AdditionalProductsManager
    {
        /// <summary>
        /// Paging arguments are passed through unchecked, so their valid ranges are decided by the
        /// data-access layer.
        /// </summary>
        public IEnumerable<AdditionalProducts> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AdditionalProductsManager additionalProductsManager = new();

            return additionalProductsManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AdditionalProductsManager additionalProductsManager = new();

            return additionalProductsManager.GetSize();
        }

        public IEnumerable<AdditionalProducts> Search(CommonLayer.Data.Filter.SQL.Tables.AdditionalProducts filter)
        {
            DataAccessLayer.SQL.Tables.AdditionalProductsManager additionalProductsManager = new();

            return additionalProductsManager.Search(filter);
        }

        /// <summary>
        /// The result when no record has this id is decided by the data-access layer.
        /// </summary>
        public AdditionalProducts Get(int additionalProductsID)
        {
            DataAccessLayer.SQL.Tables.AdditionalProductsManager additionalProductsManager = new();

            return additionalProductsManager.Get(additionalProductsID);
        }

        public AdditionalProducts Add(AdditionalProducts obj)
        {
            DataAccessLayer.SQL.Tables.AdditionalProductsManager additionalProductsManager = new();

            return additionalProductsManager.Add(obj);
        }

        /// <summary>
        /// Returns the int reported by the data-access layer's list insert.
        /// </summary>
        public int Add(List<AdditionalProducts> list)
        {
            DataAccessLayer.SQL.Tables.AdditionalProductsManager additionalProductsManager = new();

            return additionalProductsManager.Add(list);
        }

        /// <summary>
        /// Applies a single ChangeRequest, while Update applies a BatchUpdateModel to the same id.
        /// </summary>
        public void UpdateField(int additionalProductsID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.AdditionalProductsManager additionalProductsManager = new();
            additionalProductsManager.UpdateField(additionalProductsID, change);
        }

        public void Update(int additionalProductsID, BatchUpdateModel<AdditionalProducts> update)
        {
            DataAccessLayer.SQL.Tables.AdditionalProductsManager additionalProductsManager = new();
            additionalProductsManager.Update(additionalProductsID, update);
        }

        public void Delete(int additionalProductsID)
        {
            DataAccessLayer.SQL.Tables.AdditionalProductsManager additionalProductsManager = new();
            additionalProductsManager.Delete(additionalProductsID);
        }
    }
}
