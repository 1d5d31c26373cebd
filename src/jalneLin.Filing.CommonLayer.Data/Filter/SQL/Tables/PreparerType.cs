namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only PreparerTypeID, nullable and null until assigned.
	/// </summary>
	public class PreparerType
	{
		public int? PreparerTypeID { get; set; }
	}
}
