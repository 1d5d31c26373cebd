/*
 * Handles Traffic records through TableManager, keyed by one int that every method passes on to
 * Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TrafficFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Traffic;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TrafficManager : TableManager<Traffic, TrafficFilter>
	{
		public Traffic Get(int trafficID) => Find(trafficID);

		/// <summary>
		/// UpdateField(11, c) calls SetField(c, 11).
		/// </summary>
		public void UpdateField(int trafficID, ChangeRequest change) => SetField(change, trafficID);

		public void Update(int trafficID, BatchUpdateModel<Traffic> update) => SetFields(update, trafficID);

		public void Delete(int trafficID) => Remove(trafficID);
	}
}
