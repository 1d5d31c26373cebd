/*
 * Handles Folders rows by a two-part long key, folder ID then parent folder ID, with each call
 * passed straight through to TableManager.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FoldersFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Folders;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FoldersManager : TableManager<Folders, FoldersFilter>
	{
		public Folders Get(long folderID, long parentFolderID) => Find(folderID, parentFolderID);

		public void UpdateField(long folderID, long parentFolderID, ChangeRequest change) => SetField(change, folderID, parentFolderID);

		/// <summary>
		/// SetFields takes the batch first, then the folder ID and the parent folder ID.
		/// </summary>
		public void Update(long folderID, long parentFolderID, BatchUpdateModel<Folders> update) => SetFields(update, folderID, parentFolderID);

		public void Delete(long folderID, long parentFolderID) => Remove(folderID, parentFolderID);
	}
}
