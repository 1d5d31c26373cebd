/*
 * Handles OfficeMetabank rows by the pair officeMetabankID and officeID, forwarding both to the
 * inherited fetch, field update, batch update and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeMetabankFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeMetabank;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficeMetabankManager : TableManager<OfficeMetabank, OfficeMetabankFilter>
	{
		/// <summary>
		/// The record's own ID comes before officeID. Keep that order when calling, since both
		/// parameters are int.
		/// </summary>
		public OfficeMetabank Get(int officeMetabankID, int officeID) => Find(officeMetabankID, officeID);

		public void UpdateField(int officeMetabankID, int officeID, ChangeRequest change) => SetField(change, officeMetabankID, officeID);

		public void Update(int officeMetabankID, int officeID, BatchUpdateModel<OfficeMetabank> update) => SetFields(update, officeMetabankID, officeID);

		public void Delete(int officeMetabankID, int officeID) => Remove(officeMetabankID, officeID);
	}
}
