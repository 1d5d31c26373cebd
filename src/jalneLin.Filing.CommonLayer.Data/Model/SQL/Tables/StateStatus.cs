/*
 * Row model whose only property, StateStatusID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class StateStatus
	{
		[Key]
		public int StateStatusID { get; set; }
	}
}
