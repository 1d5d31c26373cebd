/*
 * Exposes SoftwarePackages rows named by softwarePackagesID together with serviceBureauID. Every
 * method forwards the two, in that order, to the inherited TableManager calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using SoftwarePackagesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.SoftwarePackages;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class SoftwarePackagesManager : TableManager<SoftwarePackages, SoftwarePackagesFilter>
	{
		/// <summary>
		/// serviceBureauID is part of the lookup here, so a package ID alone cannot be passed to
		/// Get; the ServiceBureau manager, by contrast, takes it as its only key.
		/// </summary>
		public SoftwarePackages Get(int softwarePackagesID, int serviceBureauID) => Find(softwarePackagesID, serviceBureauID);

		public void UpdateField(int softwarePackagesID, int serviceBureauID, ChangeRequest change) => SetField(change, softwarePackagesID, serviceBureauID);

		public void Update(int softwarePackagesID, int serviceBureauID, BatchUpdateModel<SoftwarePackages> update) => SetFields(update, softwarePackagesID, serviceBureauID);

		public void Delete(int softwarePackagesID, int serviceBureauID) => Remove(softwarePackagesID, serviceBureauID);
	}
}
