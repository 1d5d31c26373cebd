namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only field is ItemTypeID, not a class-named ID; nullable int.
	/// </summary>
	public class BillingSchedItemType
	{
		public int? ItemTypeID { get; set; }
	}
}
