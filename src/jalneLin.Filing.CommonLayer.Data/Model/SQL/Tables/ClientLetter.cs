/*
 * Record keyed by int ClientLetterID; stored via TableManager, zero gets auto-numbered.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ClientLetter
	{
		[Key]
		public int ClientLetterID { get; set; }
	}
}
