/*
 * Filter shape with one nullable WebServiceSecurityID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class WebServiceSecurity
	{
		public int? WebServiceSecurityID { get; set; }
	}
}
