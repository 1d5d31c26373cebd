/*
 * Record identified by its single int [Key] property, LocationID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ErrorAnalysisLocation
	{
		[Key]
		public int LocationID { get; set; }
	}
}
