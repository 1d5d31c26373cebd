/*
 * Same shape as the alerts filter but with ErrorID; every field starts null.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class AckMefErrors
	{
		public int? AckMefErrorsID { get; set; }

		public int? AckMefID { get; set; }

		public int? ReturnID { get; set; }

		public int? ErrorID { get; set; }

		public string DocumentID { get; set; }
	}
}
