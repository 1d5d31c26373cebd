/*
 * Filter shape with one nullable ZipCodeID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class ZipCode
	{
		public int? ZipCodeID { get; set; }
	}
}
