/*
 * Row model with a long FolderID and a long ParentFolderID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Folders
	{
		[Key]
		public long FolderID { get; set; }

		[Key]
		public long ParentFolderID { get; set; }
	}
}
