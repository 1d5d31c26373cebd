/*
 * Row model with one int JobstatusID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Jobstatus
	{
		public int JobstatusID { get; set; }
	}
}
