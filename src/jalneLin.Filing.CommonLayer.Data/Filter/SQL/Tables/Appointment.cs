namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// AppointmentID is a long?, not int?, unlike most sibling filters.
	/// </summary>
	public class Appointment
	{
		public long? AppointmentID { get; set; }
	}
}
