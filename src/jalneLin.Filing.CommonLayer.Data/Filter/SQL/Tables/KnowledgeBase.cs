namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Sole criterion KnowledgeBaseID, nullable and null by default.
	/// </summary>
	public class KnowledgeBase
	{
		public int? KnowledgeBaseID { get; set; }
	}
}
