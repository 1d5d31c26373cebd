/*
 * Row model with one int EINID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class EIN
	{
		public int EINID { get; set; }
	}
}
