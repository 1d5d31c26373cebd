/*
 * Filter shape with one nullable TrafficID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Traffic
	{
		public int? TrafficID { get; set; }
	}
}
