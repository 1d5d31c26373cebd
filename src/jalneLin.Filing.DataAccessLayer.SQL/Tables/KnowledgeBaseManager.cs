/*
 * Provides get, single-field update, batch update and delete for KnowledgeBase rows by one integer
 * ID. Each is a one-line forward to the base class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using KnowledgeBaseFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.KnowledgeBase;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class KnowledgeBaseManager : TableManager<KnowledgeBase, KnowledgeBaseFilter>
	{
		public KnowledgeBase Get(int knowledgeBaseID) => Find(knowledgeBaseID);

		public void UpdateField(int knowledgeBaseID, ChangeRequest change) => SetField(change, knowledgeBaseID);

		/// <summary>
		/// Update differs from UpdateField only in sending a BatchUpdateModel to SetFields instead
		/// of one ChangeRequest to SetField.
		/// </summary>
		public void Update(int knowledgeBaseID, BatchUpdateModel<KnowledgeBase> update) => SetFields(update, knowledgeBaseID);

		public void Delete(int knowledgeBaseID) => Remove(knowledgeBaseID);
	}
}
