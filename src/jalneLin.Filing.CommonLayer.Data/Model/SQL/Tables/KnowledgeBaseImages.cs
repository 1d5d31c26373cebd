/*
 * Row model with an image row ID and its parent KnowledgeBaseID, both marked with the Key
 * attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class KnowledgeBaseImages
	{
		[Key]
		public int KnowledgeBaseImagesID { get; set; }

		[Key]
		public int KnowledgeBaseID { get; set; }
	}
}
