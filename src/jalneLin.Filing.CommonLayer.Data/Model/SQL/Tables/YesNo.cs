/*
 * Table model for YesNo, keyed by its single integer YesNoID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class YesNo
	{
		[Key]
		public int YesNoID { get; set; }
	}
}
