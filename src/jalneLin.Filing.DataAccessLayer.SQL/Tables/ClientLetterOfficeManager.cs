/*
 * Wraps TableManager for ClientLetterOffice rows, addressed by officeID and then clientLetterID.
 * Each method passes the pair in that order to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ClientLetterOfficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ClientLetterOffice;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ClientLetterOfficeManager : TableManager<ClientLetterOffice, ClientLetterOfficeFilter>
	{
		public ClientLetterOffice Get(int officeID, int clientLetterID) => Find(officeID, clientLetterID);

		/// <summary>
		/// SetField takes the change first and then both keys, in the same order Get uses.
		/// </summary>
		public void UpdateField(int officeID, int clientLetterID, ChangeRequest change) => SetField(change, officeID, clientLetterID);

		public void Update(int officeID, int clientLetterID, BatchUpdateModel<ClientLetterOffice> update) => SetFields(update, officeID, clientLetterID);

		public void Delete(int officeID, int clientLetterID) => Remove(officeID, clientLetterID);
	}
}
