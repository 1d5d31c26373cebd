/*
 * Table model for WebServiceType, keyed by its single integer WebServiceTypeID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class WebServiceType
	{
		[Key]
		public int WebServiceTypeID { get; set; }
	}
}
