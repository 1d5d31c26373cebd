/*
 * Passes read, insert, update and delete requests for AtlasGuid records directly to
 * DataAccessLayer.SQL.Tables.AtlasGuidManager. Each method uses a new data-access manager for one
 * call, so no state is kept between calls. A record is identified by a single int, returnID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AtlasGuidManager
    {
        /// <summary>
        /// Paging arguments are not checked here. Their valid ranges are set by the data-access
        /// layer.
        /// </summary>
        public IEnumerable<AtlasGuid> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AtlasGuidManager atlasGuidManager = new();

            return atlasGuidManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AtlasGuidManager atlasGuidManager = new();

            return atlasGuidManager.GetSize();
        }

        public IEnumerable<AtlasGuid> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasGuid filter)
        {
            DataAccessLayer.SQL.Tables.AtlasGuidManager atlasGuidManager = new();

            return atlasGuidManager.Search(filter);
        }

        /// <summary>
        /// The result when no record has this returnID is decided by the data-access layer.
        /// </summary>
        public AtlasGuid Get(int returnID)
        {
            DataAccessLayer.SQL.Tables.AtlasGuidManager atlasGuidManager = new();

            return atlasGuidManager.Get(returnID);
        }

        public AtlasGuid Add(AtlasGuid obj)
        {
            DataAccessLayer.SQL.Tables.AtlasGuidManager atlasGuidManager = new();

            return atlasGuidManager.Add(obj);
        }

        /// <summary>
        /// Returns the int reported by the data-access layer's list insert.
        /// </summary>
        public int Add(List<AtlasGuid> list)
        {
            DataAccessLayer.SQL.Tables.AtlasGuidManager atlasGuidManager = new();

            return atlasGuidManager.Add(list);
        }

        /// <summary>
        /// Applies a single ChangeRequest, while Update applies a BatchUpdateModel to the same
        /// returnID.
        /// </summary>
        public void UpdateField(int returnID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.AtlasGuidManager atlasGuidManager = new();
            atlasGuidManager.UpdateField(returnID, change);
        }

        public void Update(int returnID, BatchUpdateModel<AtlasGuid> update)
        {
            DataAccessLayer.SQL.Tables.AtlasGuidManager atlasGuidManager = new();
            atlasGuidManager.Update(returnID, update);
        }

        public void Delete(int returnID)
        {
            DataAccessLayer.SQL.Tables.AtlasGuidManager atlasGuidManager = new();
            atlasGuidManager.Delete(returnID);
        }
    }
}
