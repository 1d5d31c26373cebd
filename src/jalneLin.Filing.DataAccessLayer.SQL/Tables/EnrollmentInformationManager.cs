/*
 * Wraps TableManager for EnrollmentInformation rows, addressed by enrollmentInformationID together
 * with officeID. Each method passes the pair in that order to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using EnrollmentInformationFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.EnrollmentInformation;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class EnrollmentInformationManager : TableManager<EnrollmentInformation, EnrollmentInformationFilter>
	{
		public EnrollmentInformation Get(int enrollmentInformationID, int officeID) => Find(enrollmentInformationID, officeID);

		/// <summary>
		/// SetField takes the change first and then both keys, the reverse of this method's own
		/// parameter order, with the keys kept in Get's order.
		/// </summary>
		public void UpdateField(int enrollmentInformationID, int officeID, ChangeRequest change) => SetField(change, enrollmentInformationID, officeID);

		public void Update(int enrollmentInformationID, int officeID, BatchUpdateModel<EnrollmentInformation> update) => SetFields(update, enrollmentInformationID, officeID);

		public void Delete(int enrollmentInformationID, int officeID) => Remove(enrollmentInformationID, officeID);
	}
}
