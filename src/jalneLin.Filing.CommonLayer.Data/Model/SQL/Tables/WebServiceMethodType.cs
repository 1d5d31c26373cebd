/*
 * Table model for WebServiceMethodType, with a composite key of WebServiceMethodTypeID and
 * WebServiceTypeID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class WebServiceMethodType
	{
		[Key]
		public int WebServiceMethodTypeID { get; set; }

		[Key]
		public int WebServiceTypeID { get; set; }
	}
}
