namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Form ID and OfficeID criteria, both nullable ints left null when unset.
	/// </summary>
	public class ClientIntakeForm
	{
		public int? ClientIntakeFormID { get; set; }

		public int? OfficeID { get; set; }
	}
}
