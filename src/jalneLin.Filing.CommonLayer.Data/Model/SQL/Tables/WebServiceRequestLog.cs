/*
 * Table model for WebServiceRequestLog, keyed by its single integer WebServiceRequestLogID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class WebServiceRequestLog
	{
		[Key]
		public int WebServiceRequestLogID { get; set; }
	}
}
