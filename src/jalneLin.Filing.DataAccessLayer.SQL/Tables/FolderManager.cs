/*
 * Operates on Folder rows by a pair of long values, a folder ID and a parent folder ID, and sends
 * both to the TableManager base for each operation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FolderFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Folder;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FolderManager : TableManager<Folder, FolderFilter>
	{
		/// <summary>
		/// The lookup needs the parent folder ID as well as the folder ID; neither is optional.
		/// </summary>
		public Folder Get(long folderID, long parentFolderID) => Find(folderID, parentFolderID);

		public void UpdateField(long folderID, long parentFolderID, ChangeRequest change) => SetField(change, folderID, parentFolderID);

		public void Update(long folderID, long parentFolderID, BatchUpdateModel<Folder> update) => SetFields(update, folderID, parentFolderID);

		public void Delete(long folderID, long parentFolderID) => Remove(folderID, parentFolderID);
	}
}
