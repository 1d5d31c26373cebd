/*
 * Record identified by its single int [Key] property, BanksID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Banks
	{
		[Key]
		public int BanksID { get; set; }
	}
}
