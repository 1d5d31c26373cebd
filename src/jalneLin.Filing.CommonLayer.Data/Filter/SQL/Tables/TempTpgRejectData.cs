/*
 * Filter shape holding one nullable TempTpgRejectDataID, which stays null until a caller sets it.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TempTpgRejectData
	{
		public int? TempTpgRejectDataID { get; set; }
	}
}
