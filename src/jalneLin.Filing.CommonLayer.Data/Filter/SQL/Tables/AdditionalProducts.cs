namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One nullable int key filter, AdditionalProductsID, null by default.
	/// </summary>
	public class AdditionalProducts
	{
		public int? AdditionalProductsID { get; set; }
	}
}
