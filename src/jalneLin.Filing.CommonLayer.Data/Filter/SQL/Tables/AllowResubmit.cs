namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Filter keyed only by a nullable Id, left null unless set.
	/// </summary>
	public class AllowResubmit
	{
		public int? Id { get; set; }
	}
}
