/*
 * Filter shape with one nullable WebServiceErrorRequestLogID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceErrorRequestLog
	{
		public int? WebServiceErrorRequestLogID { get; set; }
	}
}
