/*
 * Record with one int key, ApplicationID, marked by the [Key] attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Application
	{
		[Key]
		public int ApplicationID { get; set; }
	}
}
