/*
 * Wraps TableManager for EFileCreditLog rows, addressed by four integers: efileCreditLogID,
 * officeID, returnID and clientID. Each method passes them in that same order to Find, SetField,
 * SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using EFileCreditLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.EFileCreditLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class EFileCreditLogManager : TableManager<EFileCreditLog, EFileCreditLogFilter>
	{
		public EFileCreditLog Get(int efileCreditLogID, int officeID, int returnID, int clientID) => Find(efileCreditLogID, officeID, returnID, clientID);

		/// <summary>
		/// SetField takes the change first and then the four keys, so the key order must match
		/// Get's to address the same row.
		/// </summary>
		public void UpdateField(int efileCreditLogID, int officeID, int returnID, int clientID, ChangeRequest change) => SetField(change, efileCreditLogID, officeID, returnID, clientID);

		public void Update(int efileCreditLogID, int officeID, int returnID, int clientID, BatchUpdateModel<EFileCreditLog> update) => SetFields(update, efileCreditLogID, officeID, returnID, clientID);

		public void Delete(int efileCreditLogID, int officeID, int returnID, int clientID) => Remove(efileCreditLogID, officeID, returnID, clientID);
	}
}
