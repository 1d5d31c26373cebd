/*
 * Reads, changes and removes Officeatlas rows by officeID alone, with each method forwarding that
 * ID to the base class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeatlasFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officeatlas;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficeatlasManager : TableManager<Officeatlas, OfficeatlasFilter>
	{
		public Officeatlas Get(int officeID) => Find(officeID);

		public void UpdateField(int officeID, ChangeRequest change) => SetField(change, officeID);

		/// <summary>
		/// Update passes a batch to SetFields, while UpdateField passes a single change to
		/// SetField.
		/// </summary>
		public void Update(int officeID, BatchUpdateModel<Officeatlas> update) => SetFields(update, officeID);

		public void Delete(int officeID) => Remove(officeID);
	}
}
