/*
 * Handles TradingPTransmissionStatus records through TableManager, keyed by one int identifier
 * that every method passes through to the base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TradingPTransmissionStatusFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransmissionStatus;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The using alias lets the filter type and the model type, which share a short name, both
	/// serve as generic arguments.
	/// </summary>
	public class TradingPTransmissionStatusManager : TableManager<TradingPTransmissionStatus, TradingPTransmissionStatusFilter>
	{
		public TradingPTransmissionStatus Get(int tradingPTransmissionStatusID) => Find(tradingPTransmissionStatusID);

		public void UpdateField(int tradingPTransmissionStatusID, ChangeRequest change) => SetField(change, tradingPTransmissionStatusID);

		/// <summary>
		/// For example, Update(2, b) calls SetFields(b, 2).
		/// </summary>
		public void Update(int tradingPTransmissionStatusID, BatchUpdateModel<TradingPTransmissionStatus> update) => SetFields(update, tradingPTransmissionStatusID);

		public void Delete(int tradingPTransmissionStatusID) => Remove(tradingPTransmissionStatusID);
	}
}
