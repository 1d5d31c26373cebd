/*
 * Wraps the shared TableManager base for TempRdlcFundedBankAppsByOffice records. It offers read,
 * single-field update, batch update and delete calls, and each takes the same two integer
 * identifiers and hands them, in the same order, to the matching base method.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempRdlcFundedBankAppsByOfficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempRdlcFundedBankAppsByOffice;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The filter type has the same short name as the model, so the alias at the top keeps the two
	/// apart as generic arguments.
	/// </summary>
	public class TempRdlcFundedBankAppsByOfficeManager : TableManager<TempRdlcFundedBankAppsByOffice, TempRdlcFundedBankAppsByOfficeFilter>
	{
		public TempRdlcFundedBankAppsByOffice Get(int tempRdlcFundedBankAppsByOfficeID, int officeID) => Find(tempRdlcFundedBankAppsByOfficeID, officeID);

		/// <summary>
		/// The keys come first here, but the base receives the change first: UpdateField(7, 3, c)
		/// becomes SetField(c, 7, 3).
		/// </summary>
		public void UpdateField(int tempRdlcFundedBankAppsByOfficeID, int officeID, ChangeRequest change) => SetField(change, tempRdlcFundedBankAppsByOfficeID, officeID);

		public void Update(int tempRdlcFundedBankAppsByOfficeID, int officeID, BatchUpdateModel<TempRdlcFundedBankAppsByOffice> update) => SetFields(update, tempRdlcFundedBankAppsByOfficeID, officeID);

		public void Delete(int tempRdlcFundedBankAppsByOfficeID, int officeID) => Remove(tempRdlcFundedBankAppsByOfficeID, officeID);
	}
}
