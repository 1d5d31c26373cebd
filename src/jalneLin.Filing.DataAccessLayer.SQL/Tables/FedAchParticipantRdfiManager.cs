/*
 * Provides per-row operations on the FedAchParticipantRdfi table through the TableManager base,
 * with a single int ID naming the row in each call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FedAchParticipantRdfiFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FedAchParticipantRdfi;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FedAchParticipantRdfiManager : TableManager<FedAchParticipantRdfi, FedAchParticipantRdfiFilter>
	{
		public FedAchParticipantRdfi Get(int fedAchParticipantRdfiID) => Find(fedAchParticipantRdfiID);

		public void UpdateField(int fedAchParticipantRdfiID, ChangeRequest change) => SetField(change, fedAchParticipantRdfiID);

		/// <summary>
		/// The batch goes to SetFields ahead of the ID, the reverse of this method's parameter
		/// order.
		/// </summary>
		public void Update(int fedAchParticipantRdfiID, BatchUpdateModel<FedAchParticipantRdfi> update) => SetFields(update, fedAchParticipantRdfiID);

		public void Delete(int fedAchParticipantRdfiID) => Remove(fedAchParticipantRdfiID);
	}
}
