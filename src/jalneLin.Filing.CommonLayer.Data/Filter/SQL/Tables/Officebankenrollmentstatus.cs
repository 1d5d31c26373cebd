namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Criterion is StatusID, not a class-named ID; nullable int.
	/// </summary>
	public class Officebankenrollmentstatus
	{
		public int? StatusID { get; set; }
	}
}
