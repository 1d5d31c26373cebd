namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Property ends in CPID in capitals, while the class name ends in Cp.
	/// </summary>
	public class TempBankAppCurrentRejectsCp
	{
		public int? TempBankAppCurrentRejectsCPID { get; set; }
	}
}
