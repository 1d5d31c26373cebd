/*
 * Filter shape with one nullable WebServiceTypeID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceType
	{
		public int? WebServiceTypeID { get; set; }
	}
}
