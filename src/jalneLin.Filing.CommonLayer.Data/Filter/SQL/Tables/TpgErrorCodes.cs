/*
 * Filter shape with one nullable TpgErrorCodesID, left null unless a caller sets it.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TpgErrorCodes
	{
		public int? TpgErrorCodesID { get; set; }
	}
}
