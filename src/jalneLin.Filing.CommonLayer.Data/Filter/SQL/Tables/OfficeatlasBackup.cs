namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Same single nullable OfficeID criterion as the Officeatlas filter.
	/// </summary>
	public class OfficeatlasBackup
	{
		public int? OfficeID { get; set; }
	}
}
