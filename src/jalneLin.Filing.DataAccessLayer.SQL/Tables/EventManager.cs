/*
 * Thin keyed wrapper over TableManager for event rows; each method hands its int event ID straight
 * to the matching base call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using EventFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Event;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class EventManager : TableManager<Event, EventFilter>
	{
		public Event Get(int eventID) => Find(eventID);

		/// <summary>
		/// The key comes first here, but the change comes first in the base call.
		/// </summary>
		public void UpdateField(int eventID, ChangeRequest change) => SetField(change, eventID);

		public void Update(int eventID, BatchUpdateModel<Event> update) => SetFields(update, eventID);

		public void Delete(int eventID) => Remove(eventID);
	}
}
