/*
 * Row model with one int JobtypeID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Jobtype
	{
		public int JobtypeID { get; set; }
	}
}
