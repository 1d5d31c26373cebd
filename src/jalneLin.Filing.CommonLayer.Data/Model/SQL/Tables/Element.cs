/*
 * Record identified by its single int [Key] property, ElementID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Element
	{
		[Key]
		public int ElementID { get; set; }
	}
}
