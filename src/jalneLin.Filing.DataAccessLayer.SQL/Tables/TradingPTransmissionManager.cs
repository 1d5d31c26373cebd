/*
 * Handles TradingPTransmission records via TableManager, keyed by a single long transmissionID
 * that each method forwards unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TradingPTransmissionFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransmission;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TradingPTransmissionManager : TableManager<TradingPTransmission, TradingPTransmissionFilter>
	{
		/// <summary>
		/// Because the identifier is long, a value such as 5000000000 passes to Find without
		/// truncation.
		/// </summary>
		public TradingPTransmission Get(long transmissionID) => Find(transmissionID);

		public void UpdateField(long transmissionID, ChangeRequest change) => SetField(change, transmissionID);

		public void Update(long transmissionID, BatchUpdateModel<TradingPTransmission> update) => SetFields(update, transmissionID);

		public void Delete(long transmissionID) => Remove(transmissionID);
	}
}
