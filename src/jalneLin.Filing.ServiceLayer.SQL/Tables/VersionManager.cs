/*
 * Relays Version record operations to the data-access manager of the same name, building a new
 * instance in each method so nothing carries over between calls. Arguments and return values pass
 * through unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VersionManager Service Layer.
	/// </summary>
	public class VersionManager
	{

		/// <summary>
		/// System is not imported, so Version in these signatures does not refer to System.Version.
		/// Adding a using for System could make the name ambiguous.
		/// </summary>
		public IEnumerable<Version> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VersionManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VersionManager().GetSize();
		}
		public IEnumerable<Version> Search(Filter.Version filter)
		{
			return new Dal.VersionManager().Search(filter);
		}
		public Version Get(int versionID)
		{
			return new Dal.VersionManager().Get(versionID);
		}
		public Version Add(Version obj)
		{
			return new Dal.VersionManager().Add(obj);
		}
		public int Add(List<Version> list)
		{
			return new Dal.VersionManager().Add(list);
		}
		public void UpdateField(int versionID, ChangeRequest change)
		{
			 new Dal.VersionManager().UpdateField(versionID, change);
		}
		public void Update(int versionID, BatchUpdateModel<Version> update)
		{
			 new Dal.VersionManager().Update(versionID, update);
		}
		public void Delete(int versionID)
		{
			 new Dal.VersionManager().Delete(versionID);
		}
	}
}
