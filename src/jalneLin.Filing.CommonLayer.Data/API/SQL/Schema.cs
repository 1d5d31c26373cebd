/*
 * Two string properties, Soid and Name, both null until assigned.
 */
namespace jalneLin.Filing.CommonLayer.Data.API.SQL
{
	public class Schema
	{
		public string Soid { get; set; }

		public string Name { get; set; }
	}
}
