/*
 * Wraps TableManager for ClientLetter rows, each addressed by one integer clientLetterID. Get,
 * UpdateField, Update and Delete forward it to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ClientLetterFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ClientLetter;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ClientLetterManager : TableManager<ClientLetter, ClientLetterFilter>
	{
		public ClientLetter Get(int clientLetterID) => Find(clientLetterID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int clientLetterID, ChangeRequest change) => SetField(change, clientLetterID);

		public void Update(int clientLetterID, BatchUpdateModel<ClientLetter> update) => SetFields(update, clientLetterID);

		public void Delete(int clientLetterID) => Remove(clientLetterID);
	}
}
