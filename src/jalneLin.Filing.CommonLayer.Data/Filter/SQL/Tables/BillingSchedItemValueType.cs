namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single nullable ItemValueTypeID criterion with null as its default.
	/// </summary>
	public class BillingSchedItemValueType
	{
		public int? ItemValueTypeID { get; set; }
	}
}
