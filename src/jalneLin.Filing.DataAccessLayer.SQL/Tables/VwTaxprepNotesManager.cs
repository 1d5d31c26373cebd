/*
 * Supplies one parameterless Get that calls the inherited Find with no key values, so no record
 * identifier reaches it.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VwTaxprepNotesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VwTaxprepNotes;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VwTaxprepNotesManager : TableManager<VwTaxprepNotes, VwTaxprepNotesFilter>
	{
		public VwTaxprepNotes Get() => Find();
	}
}
