/*
 * Wraps the inherited TableManager calls for Officedefaultreturn rows so that each is read,
 * changed or removed by officeID alone.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficedefaultreturnFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officedefaultreturn;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficedefaultreturnManager : TableManager<Officedefaultreturn, OfficedefaultreturnFilter>
	{
		public Officedefaultreturn Get(int officeID) => Find(officeID);

		public void UpdateField(int officeID, ChangeRequest change) => SetField(change, officeID);

		/// <summary>
		/// Like UpdateField, Update places the model before officeID when calling the base class.
		/// </summary>
		public void Update(int officeID, BatchUpdateModel<Officedefaultreturn> update) => SetFields(update, officeID);

		public void Delete(int officeID) => Remove(officeID);
	}
}
