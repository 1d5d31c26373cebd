/*
 * Record identified by its single int [Key] property, ClientID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Client
	{
		[Key]
		public int ClientID { get; set; }
	}
}
