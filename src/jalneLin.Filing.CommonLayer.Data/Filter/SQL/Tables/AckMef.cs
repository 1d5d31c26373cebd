/*
 * Filter with nullable AckMefID and ReturnID, each null unless set.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class AckMef
	{
		public int? AckMefID { get; set; }

		public int? ReturnID { get; set; }
	}
}
