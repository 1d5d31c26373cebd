namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// The ID ends in a lowercase id and ServiceBureauiD has a lowercase i; all three are int?.
	/// </summary>
	public class TempRdlcCpTotalOfficeFeePayments
	{
		public int? TempRdlcCpTotalOfficeFeePaymentsid { get; set; }

		public int? OfficeID { get; set; }

		public int? ServiceBureauiD { get; set; }
	}
}
