/*
 * Row model whose only property, TaxSeasonChecklistID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TaxSeasonCheckList
	{
		[Key]
		public int TaxSeasonChecklistID { get; set; }
	}
}
