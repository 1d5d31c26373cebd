/*
 * Record keyed by int ErrorTypeID; stored via TableManager, zero gets auto-numbered.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ErrorAnalysisErrorType
	{
		[Key]
		public int ErrorTypeID { get; set; }
	}
}
