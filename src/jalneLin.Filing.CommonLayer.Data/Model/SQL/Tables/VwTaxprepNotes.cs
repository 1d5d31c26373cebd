/*
 * Table model for VwTaxprepNotes, holding one integer VwTaxprepNotesID with no [Key] attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class VwTaxprepNotes
	{
		public int VwTaxprepNotesID { get; set; }
	}
}
