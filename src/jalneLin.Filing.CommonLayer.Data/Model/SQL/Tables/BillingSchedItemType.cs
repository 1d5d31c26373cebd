/*
 * Row model whose only property, ItemTypeID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class BillingSchedItemType
	{
		[Key]
		public int ItemTypeID { get; set; }
	}
}
