/*
 * Filter shape with one nullable WebServiceRequestLogID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceRequestLog
	{
		public int? WebServiceRequestLogID { get; set; }
	}
}
