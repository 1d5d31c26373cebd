/*
 * Row model whose only property, ServiceBureauID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ServiceBureau
	{
		[Key]
		public int ServiceBureauID { get; set; }
	}
}
