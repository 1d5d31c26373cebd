namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single optional SmsLogID criterion, null until assigned.
	/// </summary>
	public class SmsLog
	{
		public int? SmsLogID { get; set; }
	}
}
