/*
 * Record keyed by int AdditionalProductsID; stored via TableManager, zero gets auto-numbered.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AdditionalProducts
	{
		[Key]
		public int AdditionalProductsID { get; set; }
	}
}
