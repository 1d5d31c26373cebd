/*
 * Wraps TableManager for Application rows, each addressed by one integer applicationID. Get,
 * UpdateField, Update and Delete forward it to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ApplicationFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Application;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ApplicationManager : TableManager<Application, ApplicationFilter>
	{
		public Application Get(int applicationID) => Find(applicationID);

		/// <summary>
		/// The base call takes the change first and the key after it.
		/// </summary>
		public void UpdateField(int applicationID, ChangeRequest change) => SetField(change, applicationID);

		public void Update(int applicationID, BatchUpdateModel<Application> update) => SetFields(update, applicationID);

		public void Delete(int applicationID) => Remove(applicationID);
	}
}
