/*
 * Row model linking an office to a client letter, with both IDs marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ClientLetterOffice
	{
		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ClientLetterID { get; set; }
	}
}
