/*
 * Handles KnowledgeBaseImages rows identified by an image ID together with a knowledgeBaseID. Each
 * method forwards both values to the inherited TableManager operation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using KnowledgeBaseImagesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.KnowledgeBaseImages;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class KnowledgeBaseImagesManager : TableManager<KnowledgeBaseImages, KnowledgeBaseImagesFilter>
	{
		/// <summary>
		/// Both IDs are required and go to Find with the image ID first and the knowledge base ID
		/// second. Swapping them still compiles, since both are int.
		/// </summary>
		public KnowledgeBaseImages Get(int knowledgeBaseImagesID, int knowledgeBaseID) => Find(knowledgeBaseImagesID, knowledgeBaseID);

		public void UpdateField(int knowledgeBaseImagesID, int knowledgeBaseID, ChangeRequest change) => SetField(change, knowledgeBaseImagesID, knowledgeBaseID);

		public void Update(int knowledgeBaseImagesID, int knowledgeBaseID, BatchUpdateModel<KnowledgeBaseImages> update) => SetFields(update, knowledgeBaseImagesID, knowledgeBaseID);

		public void Delete(int knowledgeBaseImagesID, int knowledgeBaseID) => Remove(knowledgeBaseImagesID, knowledgeBaseID);
	}
}
