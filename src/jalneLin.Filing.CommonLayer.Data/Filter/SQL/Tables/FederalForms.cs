namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// FederalFormsID and ReturnTypeID criteria, each int? and null by default.
	/// </summary>
	public class FederalForms
	{
		public int? FederalFormsID { get; set; }

		public int? ReturnTypeID { get; set; }
	}
}
