namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single StateStatusID criterion, nullable and null unless set.
	/// </summary>
	public class StateStatus
	{
		public int? StateStatusID { get; set; }
	}
}
