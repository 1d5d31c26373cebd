/*
 * Row model whose only property, StatusID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnTradingPQueueStatus
	{
		[Key]
		public int StatusID { get; set; }
	}
}
