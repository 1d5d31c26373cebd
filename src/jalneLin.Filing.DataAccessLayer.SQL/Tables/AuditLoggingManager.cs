/*
 * Wraps TableManager for AuditLogging rows, addressed by the three integers auditLogID, eventID
 * and entityID. Each method passes them in that fixed order to Find, SetField, SetFields or
 * Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AuditLoggingFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AuditLogging;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AuditLoggingManager : TableManager<AuditLogging, AuditLoggingFilter>
	{
		public AuditLogging Get(int auditLogID, int eventID, int entityID) => Find(auditLogID, eventID, entityID);

		/// <summary>
		/// SetField receives the change first and then the three keys, so the argument order
		/// differs from this method's own signature.
		/// </summary>
		public void UpdateField(int auditLogID, int eventID, int entityID, ChangeRequest change) => SetField(change, auditLogID, eventID, entityID);

		public void Update(int auditLogID, int eventID, int entityID, BatchUpdateModel<AuditLogging> update) => SetFields(update, auditLogID, eventID, entityID);

		public void Delete(int auditLogID, int eventID, int entityID) => Remove(auditLogID, eventID, entityID);
	}
}
