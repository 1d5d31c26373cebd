/*
 * Gives typed read, update and delete methods for YesNo records keyed by a single integer, each
 * forwarding to the inherited TableManager members.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using YesNoFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.YesNo;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class YesNoManager : TableManager<YesNo, YesNoFilter>
	{
		/// <summary>
		/// The ID reaches Find unchanged.
		/// </summary>
		public YesNo Get(int yesNoID) => Find(yesNoID);

		public void UpdateField(int yesNoID, ChangeRequest change) => SetField(change, yesNoID);

		public void Update(int yesNoID, BatchUpdateModel<YesNo> update) => SetFields(update, yesNoID);

		public void Delete(int yesNoID) => Remove(yesNoID);
	}
}
