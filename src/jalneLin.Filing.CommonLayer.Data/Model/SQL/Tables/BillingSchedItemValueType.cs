/*
 * Row model whose only property, ItemValueTypeID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class BillingSchedItemValueType
	{
		[Key]
		public int ItemValueTypeID { get; set; }
	}
}
