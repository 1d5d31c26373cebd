/*
 * Reads, changes and deletes location rows through the TableManager base, identified by a single
 * int location ID passed through unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ErrorAnalysisLocationFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisLocation;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The filter is aliased because it shares the model class name in another namespace.
	/// </summary>
	public class ErrorAnalysisLocationManager : TableManager<ErrorAnalysisLocation, ErrorAnalysisLocationFilter>
	{
		public ErrorAnalysisLocation Get(int locationID) => Find(locationID);

		public void UpdateField(int locationID, ChangeRequest change) => SetField(change, locationID);

		public void Update(int locationID, BatchUpdateModel<ErrorAnalysisLocation> update) => SetFields(update, locationID);

		public void Delete(int locationID) => Remove(locationID);
	}
}
