namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single nullable JobstatusID criterion, null until assigned.
	/// </summary>
	public class Jobstatus
	{
		public int? JobstatusID { get; set; }
	}
}
