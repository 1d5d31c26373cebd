namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// FolderID and ParentFolderID are long?, wider than most filters' int? IDs.
	/// </summary>
	public class Folder
	{
		public long? FolderID { get; set; }

		public long? ParentFolderID { get; set; }
	}
}
