/*
 * Manages Messageuser rows keyed by the pair messageID and userID, forwarding both to the
 * inherited TableManager operations.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using MessageuserFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Messageuser;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class MessageuserManager : TableManager<Messageuser, MessageuserFilter>
	{
		/// <summary>
		/// The pair is passed as messageID then userID. Both are int, so a swapped call compiles
		/// and looks up a different pair.
		/// </summary>
		public Messageuser Get(int messageID, int userID) => Find(messageID, userID);

		public void UpdateField(int messageID, int userID, ChangeRequest change) => SetField(change, messageID, userID);

		public void Update(int messageID, int userID, BatchUpdateModel<Messageuser> update) => SetFields(update, messageID, userID);

		public void Delete(int messageID, int userID) => Remove(messageID, userID);
	}
}
