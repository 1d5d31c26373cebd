/*
 * Row model with an int row ID and a string CustID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class FoiaExtractContact
	{
		[Key]
		public int FoiaextractContactID { get; set; }

		[Key]
		public string CustID { get; set; }
	}
}
