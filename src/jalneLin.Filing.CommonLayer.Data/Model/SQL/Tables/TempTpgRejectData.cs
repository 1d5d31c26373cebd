/*
 * Row model with one int TempTpgRejectDataID and no Key attribute, unlike the nullable filter of
 * the same name.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempTpgRejectData
	{
		public int TempTpgRejectDataID { get; set; }
	}
}
