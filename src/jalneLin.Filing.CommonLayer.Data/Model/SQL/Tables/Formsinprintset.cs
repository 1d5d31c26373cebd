/*
 * Row model whose only property, PrintSetID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Formsinprintset
	{
		[Key]
		public int PrintSetID { get; set; }
	}
}
