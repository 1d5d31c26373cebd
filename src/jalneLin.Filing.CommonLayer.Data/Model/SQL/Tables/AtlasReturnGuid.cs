/*
 * Row model whose only property, ReturnID, carries the Key attribute, as in AtlasGuid.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AtlasReturnGuid
	{
		[Key]
		public int ReturnID { get; set; }
	}
}
