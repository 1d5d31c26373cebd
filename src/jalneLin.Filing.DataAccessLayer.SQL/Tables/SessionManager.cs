/*
 * Wraps the inherited TableManager calls for Session rows named by sessionID, userID and officeID.
 * Each method passes these to the base in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using SessionFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Session;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class SessionManager : TableManager<Session, SessionFilter>
	{
		/// <summary>
		/// Get needs all three values; a sessionID alone is not enough to call it.
		/// </summary>
		public Session Get(int sessionID, int userID, int officeID) => Find(sessionID, userID, officeID);

		public void UpdateField(int sessionID, int userID, int officeID, ChangeRequest change) => SetField(change, sessionID, userID, officeID);

		public void Update(int sessionID, int userID, int officeID, BatchUpdateModel<Session> update) => SetFields(update, sessionID, userID, officeID);

		public void Delete(int sessionID, int userID, int officeID) => Remove(sessionID, userID, officeID);
	}
}
