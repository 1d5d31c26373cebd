/*
 * Filter shape with one nullable YesNoID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class YesNo
	{
		public int? YesNoID { get; set; }
	}
}
