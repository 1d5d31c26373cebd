/*
 * Same shape as AckMefAlerts, with ErrorID in place of AlertID; all five properties carry the Key
 * attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AckMefErrors
	{
		[Key]
		public int AckMefErrorsID { get; set; }

		[Key]
		public int AckMefID { get; set; }

		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int ErrorID { get; set; }

		[Key]
		public string DocumentID { get; set; }
	}
}
