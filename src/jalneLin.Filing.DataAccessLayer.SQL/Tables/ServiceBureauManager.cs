/*
 * Exposes ServiceBureau rows by a single serviceBureauID, which the four methods forward to the
 * inherited TableManager lookup, change, batch-change and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceBureauFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ServiceBureau;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ServiceBureauManager : TableManager<ServiceBureau, ServiceBureauFilter>
	{
		public ServiceBureau Get(int serviceBureauID) => Find(serviceBureauID);

		public void UpdateField(int serviceBureauID, ChangeRequest change) => SetField(change, serviceBureauID);

		/// <summary>
		/// Update hands the whole BatchUpdateModel to SetFields in one call, unlike UpdateField,
		/// which passes a single ChangeRequest.
		/// </summary>
		public void Update(int serviceBureauID, BatchUpdateModel<ServiceBureau> update) => SetFields(update, serviceBureauID);

		public void Delete(int serviceBureauID) => Remove(serviceBureauID);
	}
}
