/*
 * Row model with five properties marked Key. Here ReturnID is a string, unlike the int ReturnID on
 * the other models.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ErrorAnalysisErrorLog
	{
		[Key]
		public int ErrorLogID { get; set; }

		[Key]
		public string ReturnID { get; set; }

		[Key]
		public int LocationID { get; set; }

		[Key]
		public int ErrorTypeID { get; set; }

		[Key]
		public int ErrorMessageID { get; set; }
	}
}
