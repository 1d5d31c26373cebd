/*
 * Passes paging, counting, searching, a keyless Get and inserts for AtlasRalQikCode records to
 * DataAccessLayer.SQL.Tables.AtlasRalQikCodeManager, using a new data-access manager for each
 * call. It offers no update or delete operations.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AtlasRalQikCodeManager
    {
        /// <summary>
        /// Paging arguments are not checked here. Their valid ranges are set by the data-access
        /// layer.
        /// </summary>
        public IEnumerable<AtlasRalQikCode> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AtlasRalQikCodeManager atlasRalQikCodeManager = new();

            return atlasRalQikCodeManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AtlasRalQikCodeManager atlasRalQikCodeManager = new();

            return atlasRalQikCodeManager.GetSize();
        }

        public IEnumerable<AtlasRalQikCode> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasRalQikCode filter)
        {
            DataAccessLayer.SQL.Tables.AtlasRalQikCodeManager atlasRalQikCodeManager = new();

            return atlasRalQikCodeManager.Search(filter);
        }

        /// <summary>
        /// Takes no key. Which record comes back is decided entirely by the data-access layer.
        /// </summary>
        public AtlasRalQikCode Get()
        {
            DataAccessLayer.SQL.Tables.AtlasRalQikCodeManager atlasRalQikCodeManager = new();

            return atlasRalQikCodeManager.Get();
        }

        public AtlasRalQikCode Add(AtlasRalQikCode obj)
        {
            DataAccessLayer.SQL.Tables.AtlasRalQikCodeManager atlasRalQikCodeManager = new();

            return atlasRalQikCodeManager.Add(obj);
        }

        /// <summary>
        /// Returns the int reported by the data-access layer's list insert.
        /// </summary>
        public int Add(List<AtlasRalQikCode> list)
        {
            DataAccessLayer.SQL.Tables.AtlasRalQikCodeManager atlasRalQikCodeManager = new();

            return atlasRalQikCodeManager.Add(list);
        }
    }
}
