/*
 * Record identified by its single int [Key] property, KnowledgeBaseID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class KnowledgeBase
	{
		[Key]
		public int KnowledgeBaseID { get; set; }
	}
}
