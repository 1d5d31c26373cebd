/*
 * Row model whose log, return, client and return type IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnLog
	{
		[Key]
		public int ReturnLogID { get; set; }

		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int ClientID { get; set; }

		[Key]
		public int ReturnTypeID { get; set; }
	}
}
