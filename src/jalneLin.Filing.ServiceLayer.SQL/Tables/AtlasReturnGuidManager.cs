/*
 * Passes read, insert, update and delete requests for AtlasReturnGuid records directly to
 * DataAccessLayer.SQL.Tables.AtlasReturnGuidManager. Each method uses a new data-access manager
 * for one call, so no state is kept between calls. A record is identified by a single int,
 * returnID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AtlasReturnGuidManager
    {
        /// <summary>
        /// Paging arguments are not checked here. Their valid ranges are set by the data-access
        /// layer.
        /// </summary>
        public IEnumerable<AtlasReturnGuid> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AtlasReturnGuidManager atlasReturnGuidManager = new();

            return atlasReturnGuidManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AtlasReturnGuidManager atlasReturnGuidManager = new();

            return atlasReturnGuidManager.GetSize();
        }

        public IEnumerable<AtlasReturnGuid> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasReturnGuid filter)
        {
            DataAccessLayer.SQL.Tables.AtlasReturnGuidManager atlasReturnGuidManager = new();

            return atlasReturnGuidManager.Search(filter);
        }

        /// <summary>
        /// The result when no record has this returnID is decided by the data-access layer.
        /// </summary>
        public AtlasReturnGuid Get(int returnID)
        {
            DataAccessLayer.SQL.Tables.AtlasReturnGuidManager atlasReturnGuidManager = new();

            return atlasReturnGuidManager.Get(returnID);
        }

        public AtlasReturnGuid Add(AtlasReturnGuid obj)
        {
            DataAccessLayer.SQL.Tables.AtlasReturnGuidManager atlasReturnGuidManager = new();

            return atlasReturnGuidManager.Add(obj);
        }

        /// <summary>
        /// Returns the int reported by the data-access layer's list insert.
        /// </summary>
        public int Add(List<AtlasReturnGuid> list)
        {
            DataAccessLayer.SQL.Tables.AtlasReturnGuidManager atlasReturnGuidManager = new();

            return atlasReturnGuidManager.Add(list);
        }

        /// <summary>
        /// Applies a single ChangeRequest, while Update applies a BatchUpdateModel to the same
        /// returnID.
        /// </summary>
        public void UpdateField(int returnID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.AtlasReturnGuidManager atlasReturnGuidManager = new();
            atlasReturnGuidManager.UpdateField(returnID, change);
        }

        public void Update(int returnID, BatchUpdateModel<AtlasReturnGuid> update)
        {
            DataAccessLayer.SQL.Tables.AtlasReturnGuidManager atlasReturnGuidManager = new();
            atlasReturnGuidManager.Update(returnID, update);
        }

        /// <summary>
        /// Deletion uses the same returnID key as Get and the update methods.
        /// </summary>
        public void Delete(int returnID)
        {
            DataAccessLayer.SQL.Tables.AtlasReturnGuidManager atlasReturnGuidManager = new();
            atlasReturnGuidManager.Delete(returnID);
        }
    }
}
