/*
 * Row model whose only property, JobID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Jobqueue
	{
		[Key]
		public int JobID { get; set; }
	}
}
