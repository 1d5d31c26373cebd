/*
 * Routes every KnowledgeBaseImages operation to the data access class of the same name, creating a
 * new instance of it per call. This class therefore holds no state, and its methods may be called
 * in any order. Records are addressed by two integers, an image ID and a knowledge base ID, which
 * each keyed method passes on in that same order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class KnowledgeBaseImagesManager
    {
        public IEnumerable<KnowledgeBaseImages> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseImagesManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseImagesManager().GetSize();
        }

        public IEnumerable<KnowledgeBaseImages> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.KnowledgeBaseImages filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseImagesManager().Search(filter);
        }

        /// <summary>
        /// No check is made here that the two IDs belong together; the pair goes straight to the
        /// data access layer, and its result is returned as is.
        /// </summary>
        public KnowledgeBaseImages Get(int knowledgeBaseImagesID, int knowledgeBaseID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseImagesManager().Get(knowledgeBaseImagesID, knowledgeBaseID);
        }

        public KnowledgeBaseImages Add(KnowledgeBaseImages obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseImagesManager().Add(obj);
        }

        /// <summary>
        /// Bulk insert returns the int produced by the data access manager; this layer neither
        /// inspects nor validates the list.
        /// </summary>
        public int Add(List<KnowledgeBaseImages> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseImagesManager().Add(list);
        }

        public void UpdateField(int knowledgeBaseImagesID, int knowledgeBaseID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseImagesManager().UpdateField(knowledgeBaseImagesID, knowledgeBaseID, change);
        }

        public void Update(int knowledgeBaseImagesID, int knowledgeBaseID, BatchUpdateModel<KnowledgeBaseImages> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseImagesManager().Update(knowledgeBaseImagesID, knowledgeBaseID, update);
        }

        public void Delete(int knowledgeBaseImagesID, int knowledgeBaseID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseImagesManager().Delete(knowledgeBaseImagesID, knowledgeBaseID);
        }
    }
}
