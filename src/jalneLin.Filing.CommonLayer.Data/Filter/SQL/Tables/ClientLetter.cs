namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only ClientLetterID, a nullable int that begins as null.
	/// </summary>
	public class ClientLetter
	{
		public int? ClientLetterID { get; set; }
	}
}
