/*
 * Row model keyed by a long AppointmentID, which is wider than the int keys elsewhere.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Appointment
	{
		[Key]
		public long AppointmentID { get; set; }
	}
}
