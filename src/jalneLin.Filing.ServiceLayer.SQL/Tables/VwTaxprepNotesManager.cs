/*
 * Forwards VwTaxprepNotes paging, counting, searching, lookup and inserts to the data-access
 * manager of the same name, with a new instance per call. No update, field-change or delete
 * methods exist in this class.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VwTaxprepNotesManager Service Layer.
	/// </summary>
	public class VwTaxprepNotesManager
	{

		public IEnumerable<VwTaxprepNotes> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VwTaxprepNotesManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VwTaxprepNotesManager().GetSize();
		}
		public IEnumerable<VwTaxprepNotes> Search(Filter.VwTaxprepNotes filter)
		{
			return new Dal.VwTaxprepNotesManager().Search(filter);
		}
		/// <summary>
		/// Get takes no key, so which record comes back is decided entirely by the data-access
		/// layer.
		/// </summary>
		public VwTaxprepNotes Get()
		{
			return new Dal.VwTaxprepNotesManager().Get();
		}
		public VwTaxprepNotes Add(VwTaxprepNotes obj)
		{
			return new Dal.VwTaxprepNotesManager().Add(obj);
		}
		public int Add(List<VwTaxprepNotes> list)
		{
			return new Dal.VwTaxprepNotesManager().Add(list);
		}
	}
}
