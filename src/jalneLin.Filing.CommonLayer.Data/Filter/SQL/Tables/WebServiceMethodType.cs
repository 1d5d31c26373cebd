/*
 * Filter shape pairing a nullable method type ID with its nullable WebServiceTypeID.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceMethodType
	{
		public int? WebServiceMethodTypeID { get; set; }

		public int? WebServiceTypeID { get; set; }
	}
}
