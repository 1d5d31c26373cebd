/*
 * Same long? UniqueID and int? ResourceID shape as the Resource filter.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Resources
	{
		public long? UniqueID { get; set; }

		public int? ResourceID { get; set; }
	}
}
