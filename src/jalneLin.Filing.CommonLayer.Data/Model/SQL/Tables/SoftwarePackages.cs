/*
 * Row model with a package row ID and a ServiceBureauID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class SoftwarePackages
	{
		[Key]
		public int SoftwarePackagesID { get; set; }

		[Key]
		public int ServiceBureauID { get; set; }
	}
}
