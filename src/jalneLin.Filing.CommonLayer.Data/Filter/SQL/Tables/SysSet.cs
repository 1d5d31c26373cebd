namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Property is SyssetID, with a lowercase s, unlike the class name SysSet.
	/// </summary>
	public class SysSet
	{
		public int? SyssetID { get; set; }
	}
}
