/*
 * Handles TradingPTransmissionType records via TableManager, using a single int transmissionTypeID
 * that each method forwards unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TradingPTransmissionTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransmissionType;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TradingPTransmissionTypeManager : TableManager<TradingPTransmissionType, TradingPTransmissionTypeFilter>
	{
		/// <summary>
		/// Unlike TradingPTransmissionManager's long transmissionID, this identifier is int.
		/// </summary>
		public TradingPTransmissionType Get(int transmissionTypeID) => Find(transmissionTypeID);

		public void UpdateField(int transmissionTypeID, ChangeRequest change) => SetField(change, transmissionTypeID);

		/// <summary>
		/// The batch model comes before the identifier in the call to SetFields.
		/// </summary>
		public void Update(int transmissionTypeID, BatchUpdateModel<TradingPTransmissionType> update) => SetFields(update, transmissionTypeID);

		public void Delete(int transmissionTypeID) => Remove(transmissionTypeID);
	}
}
