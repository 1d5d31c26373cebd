/*
 * Forwards paging, counting, search, insert, update and delete for Folders records to the
 * data-access FoldersManager, creating a new instance of it inside every method. It mirrors
 * FolderManager's two-part Int64 key of folderID and parentFolderID, but it works with the Folders
 * model and filter types and has its own data-access class. No state is kept between calls.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class FoldersManager
    {
        public IEnumerable<Folders> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.FoldersManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.FoldersManager().GetSize();
        }

        public IEnumerable<Folders> Search(FilterTables.Folders filter)
        {
            return new DataAccessTables.FoldersManager().Search(filter);
        }

        /// <summary>
        /// Both Int64 key parts go to the data layer as given, and no range check is made on them
        /// here.
        /// </summary>
        public Folders Get(Int64 folderID, Int64 parentFolderID)
        {
            return new DataAccessTables.FoldersManager().Get(folderID, parentFolderID);
        }

        public Folders Add(Folders obj)
        {
                return new DataAccessTables.FoldersManager().Add(obj);
        }

        /// <summary>
        /// The Int32 result for the list is returned exactly as the data-access Add reports it.
        /// </summary>
        public Int32 Add(List<Folders> list)
        {
            return new DataAccessTables.FoldersManager().Add(list);
        }

        public void UpdateField(Int64 folderID, Int64 parentFolderID, ChangeRequest change)
        {
            new DataAccessTables.FoldersManager().UpdateField(folderID, parentFolderID, change);
        }

        /// <summary>
        /// The BatchUpdateModel is forwarded whole, while UpdateField above carries a single
        /// ChangeRequest for the same key.
        /// </summary>
        public void Update(Int64 folderID, Int64 parentFolderID, BatchUpdateModel<Folders> update)
        {
            new DataAccessTables.FoldersManager().Update(folderID, parentFolderID, update);
        }

        public void Delete(Int64 folderID, Int64 parentFolderID)
        {
            new DataAccessTables.FoldersManager().Delete(folderID, parentFolderID);
        }

    }
}
