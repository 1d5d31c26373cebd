/*
 * Same shape as FoiaExtractContact: an int row ID plus a string CustID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class FoiaExtractMaster
	{
		[Key]
		public int FoiaextractMasterID { get; set; }

		[Key]
		public string CustID { get; set; }
	}
}
