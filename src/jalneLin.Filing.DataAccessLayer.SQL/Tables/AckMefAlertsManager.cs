/*
 * Wraps TableManager for AckMefAlerts rows. Each method takes the five key parts by name
 * (ackMefAlertsID, ackMefID, returnID, alertID, documentID) and passes them in that same order to
 * the base Find, SetField, SetFields or Remove. The filter alias keeps the filter type apart from
 * the model class that has the same name.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AckMefAlertsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AckMefAlerts;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AckMefAlertsManager : TableManager<AckMefAlerts, AckMefAlertsFilter>
	{
		public AckMefAlerts Get(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID) => Find(ackMefAlertsID, ackMefID, returnID, alertID, documentID);

		/// <summary>
		/// SetField takes the change first and the five keys after it, so the caller's trailing
		/// change argument moves to the front of the call.
		/// </summary>
		public void UpdateField(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID, ChangeRequest change) => SetField(change, ackMefAlertsID, ackMefID, returnID, alertID, documentID);

		public void Update(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID, BatchUpdateModel<AckMefAlerts> update) => SetFields(update, ackMefAlertsID, ackMefID, returnID, alertID, documentID);

		public void Delete(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID) => Remove(ackMefAlertsID, ackMefID, returnID, alertID, documentID);
	}
}
