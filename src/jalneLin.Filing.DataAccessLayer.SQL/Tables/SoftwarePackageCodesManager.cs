/*
 * Gives typed access to SoftwarePackageCodes rows by softwarePackageCodesID. The four methods
 * forward that single key to the inherited lookup, change, batch-change and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using SoftwarePackageCodesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.SoftwarePackageCodes;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class SoftwarePackageCodesManager : TableManager<SoftwarePackageCodes, SoftwarePackageCodesFilter>
	{
		public SoftwarePackageCodes Get(int softwarePackageCodesID) => Find(softwarePackageCodesID);

		/// <summary>
		/// The change object comes first in the base call and the key follows it.
		/// </summary>
		public void UpdateField(int softwarePackageCodesID, ChangeRequest change) => SetField(change, softwarePackageCodesID);

		public void Update(int softwarePackageCodesID, BatchUpdateModel<SoftwarePackageCodes> update) => SetFields(update, softwarePackageCodesID);

		public void Delete(int softwarePackageCodesID) => Remove(softwarePackageCodesID);
	}
}
