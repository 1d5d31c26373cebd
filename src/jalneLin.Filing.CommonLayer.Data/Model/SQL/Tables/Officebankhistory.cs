/*
 * Row model with a history row ID and UpdatedSessionID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Officebankhistory
	{
		[Key]
		public int OfficeBankHistoryID { get; set; }

		[Key]
		public int UpdatedSessionID { get; set; }
	}
}
