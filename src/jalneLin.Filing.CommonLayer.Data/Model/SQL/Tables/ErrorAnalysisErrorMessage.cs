/*
 * Record identified by its single int [Key] property, ErrorMessageID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ErrorAnalysisErrorMessage
	{
		[Key]
		public int ErrorMessageID { get; set; }
	}
}
