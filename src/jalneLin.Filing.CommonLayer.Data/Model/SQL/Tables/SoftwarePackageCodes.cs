/*
 * Row model whose only property, SoftwarePackageCodesID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class SoftwarePackageCodes
	{
		[Key]
		public int SoftwarePackageCodesID { get; set; }
	}
}
