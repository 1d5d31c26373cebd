/*
 * Exposes paging, counting, search, insert, update and delete for Folder records by delegating
 * each call to the data-access FolderManager. A fresh instance is made in every method, and the
 * class keeps no fields. A single folder is addressed by two Int64 values: its folderID and its
 * parentFolderID.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class FolderManager
    {
        public IEnumerable<Folder> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.FolderManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.FolderManager().GetSize();
        }

        public IEnumerable<Folder> Search(FilterTables.Folder filter)
        {
            return new DataAccessTables.FolderManager().Search(filter);
        }

        /// <summary>
        /// Get uses the folder ID together with its parent folder ID, and both Int64 values are
        /// passed through unchanged.
        /// </summary>
        public Folder Get(Int64 folderID, Int64 parentFolderID)
        {
            return new DataAccessTables.FolderManager().Get(folderID, parentFolderID);
        }

        public Folder Add(Folder obj)
        {
                return new DataAccessTables.FolderManager().Add(obj);
        }

        /// <summary>
        /// The bulk Add returns the Int32 produced by the data layer for the list, with no changes
        /// made here.
        /// </summary>
        public Int32 Add(List<Folder> list)
        {
            return new DataAccessTables.FolderManager().Add(list);
        }

        public void UpdateField(Int64 folderID, Int64 parentFolderID, ChangeRequest change)
        {
            new DataAccessTables.FolderManager().UpdateField(folderID, parentFolderID, change);
        }

        public void Update(Int64 folderID, Int64 parentFolderID, BatchUpdateModel<Folder> update)
        {
            new DataAccessTables.FolderManager().Update(folderID, parentFolderID, update);
        }

        /// <summary>
        /// Delete uses the same two-part key as Get, so a matching parentFolderID must be supplied
        /// as well as the folderID.
        /// </summary>
        public void Delete(Int64 folderID, Int64 parentFolderID)
        {
            new DataAccessTables.FolderManager().Delete(folderID, parentFolderID);
        }

    }
}
