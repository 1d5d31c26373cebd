/*
 * Table model for WebServiceSecurity, keyed by its single integer WebServiceSecurityID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class WebServiceSecurity
	{
		[Key]
		public int WebServiceSecurityID { get; set; }
	}
}
