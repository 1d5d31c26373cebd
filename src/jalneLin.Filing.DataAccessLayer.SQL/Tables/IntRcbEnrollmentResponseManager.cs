/*
 * Wraps TableManager for IntRcbEnrollmentResponse rows keyed by a single int, so callers can
 * address a row by that ID alone.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntRcbEnrollmentResponseFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRcbEnrollmentResponse;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntRcbEnrollmentResponseManager : TableManager<IntRcbEnrollmentResponse, IntRcbEnrollmentResponseFilter>
	{
		public IntRcbEnrollmentResponse Get(int intRcbEnrollmentResponseID) => Find(intRcbEnrollmentResponseID);

		/// <summary>
		/// SetField gets the change first and the ID second.
		/// </summary>
		public void UpdateField(int intRcbEnrollmentResponseID, ChangeRequest change) => SetField(change, intRcbEnrollmentResponseID);

		public void Update(int intRcbEnrollmentResponseID, BatchUpdateModel<IntRcbEnrollmentResponse> update) => SetFields(update, intRcbEnrollmentResponseID);

		public void Delete(int intRcbEnrollmentResponseID) => Remove(intRcbEnrollmentResponseID);
	}
}
