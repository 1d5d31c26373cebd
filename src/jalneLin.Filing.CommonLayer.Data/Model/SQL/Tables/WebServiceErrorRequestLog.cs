/*
 * Table model for WebServiceErrorRequestLog, keyed by its single integer
 * WebServiceErrorRequestLogID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class WebServiceErrorRequestLog
	{
		[Key]
		public int WebServiceErrorRequestLogID { get; set; }
	}
}
