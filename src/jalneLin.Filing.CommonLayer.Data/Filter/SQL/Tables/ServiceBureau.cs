namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only ServiceBureauID, a nullable int that is null by default.
	/// </summary>
	public class ServiceBureau
	{
		public int? ServiceBureauID { get; set; }
	}
}
