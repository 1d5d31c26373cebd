/*
 * Gives typed access to ReturnType rows by returnTypeID, with four one-line methods that pass the
 * key to the inherited TableManager calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnType;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The alias ReturnTypeFilter names the filter type, whose simple name is the same as this
	/// model type's.
	/// </summary>
	public class ReturnTypeManager : TableManager<ReturnType, ReturnTypeFilter>
	{
		public ReturnType Get(int returnTypeID) => Find(returnTypeID);

		public void UpdateField(int returnTypeID, ChangeRequest change) => SetField(change, returnTypeID);

		public void Update(int returnTypeID, BatchUpdateModel<ReturnType> update) => SetFields(update, returnTypeID);

		public void Delete(int returnTypeID) => Remove(returnTypeID);
	}
}
