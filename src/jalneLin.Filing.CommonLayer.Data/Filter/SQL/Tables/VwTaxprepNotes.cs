/*
 * Filter shape with one nullable VwTaxprepNotesID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwTaxprepNotes
	{
		public int? VwTaxprepNotesID { get; set; }
	}
}
