/*
 * Passes read, insert, update and delete requests for Appointment records directly to
 * DataAccessLayer.SQL.Tables.AppointmentManager. Each method uses a new data-access manager for
 * one call, so no state is kept between calls. A record is identified by a long appointmentID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AppointmentManager
    {
        /// <summary>
        /// Paging arguments are not checked here. Their valid ranges are set by the data-access
        /// layer.
        /// </summary>
        public IEnumerable<Appointment> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AppointmentManager appointmentManager = new();

            return appointmentManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AppointmentManager appointmentManager = new();

            return appointmentManager.GetSize();
        }

        public IEnumerable<Appointment> Search(CommonLayer.Data.Filter.SQL.Tables.Appointment filter)
        {
            DataAccessLayer.SQL.Tables.AppointmentManager appointmentManager = new();

            return appointmentManager.Search(filter);
        }

        /// <summary>
        /// The key is a long rather than an int. The result when nothing matches is decided by the
        /// data-access layer.
        /// </summary>
        public Appointment Get(long appointmentID)
        {
            DataAccessLayer.SQL.Tables.AppointmentManager appointmentManager = new();

            return appointmentManager.Get(appointmentID);
        }

        public Appointment Add(Appointment obj)
        {
            DataAccessLayer.SQL.Tables.AppointmentManager appointmentManager = new();

            return appointmentManager.Add(obj);
        }

        /// <summary>
        /// Returns the int reported by the data-access layer's list insert.
        /// </summary>
        public int Add(List<Appointment> list)
        {
            DataAccessLayer.SQL.Tables.AppointmentManager appointmentManager = new();

            return appointmentManager.Add(list);
        }

        /// <summary>
        /// Applies a single ChangeRequest, while Update applies a BatchUpdateModel to the same
        /// appointmentID.
        /// </summary>
        public void UpdateField(long appointmentID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.AppointmentManager appointmentManager = new();
            appointmentManager.UpdateField(appointmentID, change);
        }

        public void Update(long appointmentID, BatchUpdateModel<Appointment> update)
        {
            DataAccessLayer.SQL.Tables.AppointmentManager appointmentManager = new();
            appointmentManager.Update(appointmentID, update);
        }

        public void Delete(long appointmentID)
        {
            DataAccessLayer.SQL.Tables.AppointmentManager appointmentManager = new();
            appointmentManager.Delete(appointmentID);
        }
    }
}
