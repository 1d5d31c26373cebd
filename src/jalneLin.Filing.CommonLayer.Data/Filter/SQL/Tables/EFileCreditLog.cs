namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Four nullable int criteria; the property spells EfileCreditLogID with a lowercase f.
	/// </summary>
	public class EFileCreditLog
	{
		public int? EfileCreditLogID { get; set; }

		public int? OfficeID { get; set; }

		public int? ReturnID { get; set; }

		public int? ClientID { get; set; }
	}
}
