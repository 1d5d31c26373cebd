/*
 * Filter shape matching the API Schema's Soid and Name, both nullable strings.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL
{
	public class Schema
	{
		public string Soid { get; set; }

		public string Name { get; set; }
	}
}
