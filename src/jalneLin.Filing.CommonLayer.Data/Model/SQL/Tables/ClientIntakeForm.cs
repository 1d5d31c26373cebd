/*
 * Row model with form and office IDs, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ClientIntakeForm
	{
		[Key]
		public int ClientIntakeFormID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
