/*
 * Manages OfficeTpg rows addressed by officeTpgID together with officeID, passing both straight to
 * the inherited read, update and delete methods.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeTpgFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeTpg;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficeTpgManager : TableManager<OfficeTpg, OfficeTpgFilter>
	{
		public OfficeTpg Get(int officeTpgID, int officeID) => Find(officeTpgID, officeID);

		public void UpdateField(int officeTpgID, int officeID, ChangeRequest change) => SetField(change, officeTpgID, officeID);

		public void Update(int officeTpgID, int officeID, BatchUpdateModel<OfficeTpg> update) => SetFields(update, officeTpgID, officeID);

		/// <summary>
		/// Remove receives both key parts, so this class cannot delete by only one of them.
		/// </summary>
		public void Delete(int officeTpgID, int officeID) => Remove(officeTpgID, officeID);
	}
}
