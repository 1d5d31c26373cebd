/*
 * Table model for TpgErrorCodes, keyed by its single integer TpgErrorCodesID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TpgErrorCodes
	{
		[Key]
		public int TpgErrorCodesID { get; set; }
	}
}
