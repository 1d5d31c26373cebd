/*
 * Record keyed by int JsonAuthTokenID; stored via TableManager, zero gets auto-numbered.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class JsonAuthtoken
	{
		[Key]
		public int JsonAuthTokenID { get; set; }
	}
}
