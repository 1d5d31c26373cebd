namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Two nullable criteria, OfficeID and ClientLetterID, both null initially.
	/// </summary>
	public class ClientLetterOffice
	{
		public int? OfficeID { get; set; }

		public int? ClientLetterID { get; set; }
	}
}
