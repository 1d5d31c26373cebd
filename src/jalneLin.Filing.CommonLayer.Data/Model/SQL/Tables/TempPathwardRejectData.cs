/*
 * Row model with one int TempPathwardRejectDataID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempPathwardRejectData
	{
		public int TempPathwardRejectDataID { get; set; }
	}
}
