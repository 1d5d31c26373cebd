/*
 * Wraps TableManager for Appointment rows, addressed by a 64-bit appointmentID rather than an int.
 * Each method forwards it to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AppointmentFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Appointment;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AppointmentManager : TableManager<Appointment, AppointmentFilter>
	{
		public Appointment Get(long appointmentID) => Find(appointmentID);

		/// <summary>
		/// The base call takes the change first and the key after it.
		/// </summary>
		public void UpdateField(long appointmentID, ChangeRequest change) => SetField(change, appointmentID);

		public void Update(long appointmentID, BatchUpdateModel<Appointment> update) => SetFields(update, appointmentID);

		public void Delete(long appointmentID) => Remove(appointmentID);
	}
}
