/*
 * Gives typed access to TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn records through the
 * TableManager base. Each public method passes the identifier first and officeID second, so Get,
 * UpdateField, Update and Delete given the same pair address the base alike.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager : TableManager<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn, TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnFilter>
	{
		public TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn Get(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID) => Find(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);

		public void UpdateField(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID, ChangeRequest change) => SetField(change, tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);

		/// <summary>
		/// The batch model can carry several field changes together, and it goes to SetFields ahead
		/// of the two identifiers.
		/// </summary>
		public void Update(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID, BatchUpdateModel<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> update) => SetFields(update, tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);

		public void Delete(int tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, int officeID) => Remove(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);
	}
}
