/*
 * Passes paging, counting, searching, a keyless Get and inserts for AtlasMefSubmission records to
 * DataAccessLayer.SQL.Tables.AtlasMefSubmissionManager, using a new data-access manager for each
 * call. It offers no update or delete operations.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AtlasMefSubmissionManager
    {
        /// <summary>
        /// Paging arguments are not checked here. Their valid ranges are set by the data-access
        /// layer.
        /// </summary>
        public IEnumerable<AtlasMefSubmission> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AtlasMefSubmissionManager atlasMefSubmissionManager = new();

            return atlasMefSubmissionManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AtlasMefSubmissionManager atlasMefSubmissionManager = new();

            return atlasMefSubmissionManager.GetSize();
        }

        public IEnumerable<AtlasMefSubmission> Search(CommonLayer.Data.Filter.SQL.Tables.AtlasMefSubmission filter)
        {
            DataAccessLayer.SQL.Tables.AtlasMefSubmissionManager atlasMefSubmissionManager = new();

            return atlasMefSubmissionManager.Search(filter);
        }

        /// <summary>
        /// Takes no key. Which record comes back is decided entirely by the data-access layer.
        /// </summary>
        public AtlasMefSubmission Get()
        {
            DataAccessLayer.SQL.Tables.AtlasMefSubmissionManager atlasMefSubmissionManager = new();

            return atlasMefSubmissionManager.Get();
        }

        public AtlasMefSubmission Add(AtlasMefSubmission obj)
        {
            DataAccessLayer.SQL.Tables.AtlasMefSubmissionManager atlasMefSubmissionManager = new();

            return atlasMefSubmissionManager.Add(obj);
        }

        /// <summary>
        /// Returns the int reported by the data-access layer's list insert.
        /// </summary>
        public int Add(List<AtlasMefSubmission> list)
        {
            DataAccessLayer.SQL.Tables.AtlasMefSubmissionManager atlasMefSubmissionManager = new();

            return atlasMefSubmissionManager.Add(list);
        }
    }
}
