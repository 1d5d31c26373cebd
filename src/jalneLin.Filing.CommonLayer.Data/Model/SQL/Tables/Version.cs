/*
 * Table model for Version, keyed by its single integer VersionID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Version
	{
		[Key]
		public int VersionID { get; set; }
	}
}
