namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only ReturnTypeID, nullable; several log filters carry the same field.
	/// </summary>
	public class ReturnType
	{
		public int? ReturnTypeID { get; set; }
	}
}
