namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own image ID plus KnowledgeBaseID, both nullable ints starting null.
	/// </summary>
	public class KnowledgeBaseImages
	{
		public int? KnowledgeBaseImagesID { get; set; }

		public int? KnowledgeBaseID { get; set; }
	}
}
