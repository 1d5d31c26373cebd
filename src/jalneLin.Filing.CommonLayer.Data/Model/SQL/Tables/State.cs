/*
 * Row model whose only property, StateID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class State
	{
		[Key]
		public int StateID { get; set; }
	}
}
