/*
 * Handles FederalForms rows addressed by a two-part int key, a forms ID and a return type ID,
 * delegating lookup, updates and deletion to TableManager.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FederalFormsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FederalForms;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FederalFormsManager : TableManager<FederalForms, FederalFormsFilter>
	{
		public FederalForms Get(int federalFormsID, int returnTypeID) => Find(federalFormsID, returnTypeID);

		public void UpdateField(int federalFormsID, int returnTypeID, ChangeRequest change) => SetField(change, federalFormsID, returnTypeID);

		public void Update(int federalFormsID, int returnTypeID, BatchUpdateModel<FederalForms> update) => SetFields(update, federalFormsID, returnTypeID);

		/// <summary>
		/// Both key parts go to Remove in declared order, the same order the other three methods
		/// use.
		/// </summary>
		public void Delete(int federalFormsID, int returnTypeID) => Remove(federalFormsID, returnTypeID);
	}
}
