/*
 * Gives callers access to KnowledgeBase records keyed by a single integer ID, delegating each
 * operation to the identically named data access class. A fresh data access instance is created
 * inside each method, so nothing is cached or shared between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class KnowledgeBaseManager
    {
        public IEnumerable<KnowledgeBase> GetPage(int pageSize, int pageNumber)
        {
            // pageSize and pageNumber are forwarded without range checks, so the data access layer
            // decides what happens with zero or negative values.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseManager().GetSize();
        }

        public IEnumerable<KnowledgeBase> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.KnowledgeBase filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseManager().Search(filter);
        }

        public KnowledgeBase Get(int knowledgeBaseID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseManager().Get(knowledgeBaseID);
        }

        public KnowledgeBase Add(KnowledgeBase obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseManager().Add(obj);
        }

        public int Add(List<KnowledgeBase> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseManager().Add(list);
        }

        public void UpdateField(int knowledgeBaseID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseManager().UpdateField(knowledgeBaseID, change);
        }

        public void Update(int knowledgeBaseID, BatchUpdateModel<KnowledgeBase> update)
        {
            // Update forwards a BatchUpdateModel of KnowledgeBase, while UpdateField forwards a
            // single ChangeRequest; how either is applied is decided by the data access manager,
            // not here.
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseManager().Update(knowledgeBaseID, update);
        }

        public void Delete(int knowledgeBaseID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.KnowledgeBaseManager().Delete(knowledgeBaseID);
        }
    }
}
