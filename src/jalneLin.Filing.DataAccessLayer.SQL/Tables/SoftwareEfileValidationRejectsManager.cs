/*
 * Exposes SoftwareEfileValidationRejects rows named by three int values:
 * softwareEfileValidationRejectsID, officeID and returnID. Each method forwards them in that order
 * to the inherited TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using SoftwareEfileValidationRejectsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.SoftwareEfileValidationRejects;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class SoftwareEfileValidationRejectsManager : TableManager<SoftwareEfileValidationRejects, SoftwareEfileValidationRejectsFilter>
	{
		/// <summary>
		/// Get, UpdateField, Update and Delete share this key list, so any change to it has to be
		/// made in all four signatures and all four base calls together.
		/// </summary>
		public SoftwareEfileValidationRejects Get(int softwareEfileValidationRejectsID, int officeID, int returnID) => Find(softwareEfileValidationRejectsID, officeID, returnID);

		public void UpdateField(int softwareEfileValidationRejectsID, int officeID, int returnID, ChangeRequest change) => SetField(change, softwareEfileValidationRejectsID, officeID, returnID);

		public void Update(int softwareEfileValidationRejectsID, int officeID, int returnID, BatchUpdateModel<SoftwareEfileValidationRejects> update) => SetFields(update, softwareEfileValidationRejectsID, officeID, returnID);

		public void Delete(int softwareEfileValidationRejectsID, int officeID, int returnID) => Remove(softwareEfileValidationRejectsID, officeID, returnID);
	}
}
