/*
 * Row model whose only property, PrintSetID, carries the Key attribute, as in Formsinprintset.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Printset
	{
		[Key]
		public int PrintSetID { get; set; }
	}
}
