/*
 * Wraps TableManager for ClientIntakeForm rows, addressed by clientIntakeFormID together with
 * officeID. Each method passes the pair in that order to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ClientIntakeFormFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ClientIntakeForm;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ClientIntakeFormManager : TableManager<ClientIntakeForm, ClientIntakeFormFilter>
	{
		public ClientIntakeForm Get(int clientIntakeFormID, int officeID) => Find(clientIntakeFormID, officeID);

		/// <summary>
		/// SetField takes the change first and then both keys, in the same order Get uses.
		/// </summary>
		public void UpdateField(int clientIntakeFormID, int officeID, ChangeRequest change) => SetField(change, clientIntakeFormID, officeID);

		public void Update(int clientIntakeFormID, int officeID, BatchUpdateModel<ClientIntakeForm> update) => SetFields(update, clientIntakeFormID, officeID);

		public void Delete(int clientIntakeFormID, int officeID) => Remove(clientIntakeFormID, officeID);
	}
}
