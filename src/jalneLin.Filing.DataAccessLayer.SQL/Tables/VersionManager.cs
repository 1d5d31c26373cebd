/*
 * Handles Version records via TableManager, keyed by one int versionID that each method passes
 * straight through.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VersionFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Version;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VersionManager : TableManager<Version, VersionFilter>
	{
		public Version Get(int versionID) => Find(versionID);

		/// <summary>
		/// UpdateField(2, c) calls SetField(c, 2).
		/// </summary>
		public void UpdateField(int versionID, ChangeRequest change) => SetField(change, versionID);

		public void Update(int versionID, BatchUpdateModel<Version> update) => SetFields(update, versionID);

		public void Delete(int versionID) => Remove(versionID);
	}
}
