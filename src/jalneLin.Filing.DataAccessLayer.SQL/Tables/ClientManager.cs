/*
 * Wraps TableManager for Client rows, each addressed by one integer clientID. Each method forwards
 * it to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ClientFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Client;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ClientManager : TableManager<Client, ClientFilter>
	{
		public Client Get(int clientID) => Find(clientID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int clientID, ChangeRequest change) => SetField(change, clientID);

		public void Update(int clientID, BatchUpdateModel<Client> update) => SetFields(update, clientID);

		public void Delete(int clientID) => Remove(clientID);
	}
}
