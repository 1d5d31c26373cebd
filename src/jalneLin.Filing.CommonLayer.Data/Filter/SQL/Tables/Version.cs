/*
 * Filter shape with one nullable VersionID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Version
	{
		public int? VersionID { get; set; }
	}
}
