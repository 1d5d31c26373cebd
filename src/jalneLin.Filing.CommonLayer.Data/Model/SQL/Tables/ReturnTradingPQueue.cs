/*
 * Row model with six properties marked Key: int return, TradingPID and return type IDs, long sent
 * and recorded transmission IDs, and a string SubmissionID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnTradingPQueue
	{
		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int TradingPID { get; set; }

		[Key]
		public int ReturnTypeID { get; set; }

		[Key]
		public long SentTransmissionID { get; set; }

		[Key]
		public long RecordedTransmissionID { get; set; }

		[Key]
		public string SubmissionID { get; set; }
	}
}
