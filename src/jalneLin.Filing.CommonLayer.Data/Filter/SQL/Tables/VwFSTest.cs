/*
 * Filter shape with a nullable int ReturnID and with OfficeID and ReturnTypeID held as strings.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwFSTest
	{
		public int? ReturnID { get; set; }

		public string OfficeID { get; set; }

		public string ReturnTypeID { get; set; }
	}
}
