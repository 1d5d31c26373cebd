namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single nullable OfficeID criterion, null until a caller sets it.
	/// </summary>
	public class Officercb
	{
		public int? OfficeID { get; set; }
	}
}
