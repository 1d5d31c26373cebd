namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// SoftwarePackagesID and ServiceBureauID criteria, both int? with null defaults.
	/// </summary>
	public class SoftwarePackages
	{
		public int? SoftwarePackagesID { get; set; }

		public int? ServiceBureauID { get; set; }
	}
}
