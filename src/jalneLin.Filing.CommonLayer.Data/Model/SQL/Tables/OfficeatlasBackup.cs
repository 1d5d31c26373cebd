/*
 * Same shape as Officeatlas: a single OfficeID marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class OfficeatlasBackup
	{
		[Key]
		public int OfficeID { get; set; }
	}
}
