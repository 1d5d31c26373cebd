/*
 * Row model whose only property, PreparerTypeID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class PreparerType
	{
		[Key]
		public int PreparerTypeID { get; set; }
	}
}
