using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AuditLoggingFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AuditLogging;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer AuditLoggingManager and adds no state or checks. The
	/// filter type is imported under an alias because the model and filter namespaces both declare
	/// a type named AuditLogging. Importing both namespaces directly would make that name
	/// ambiguous.
	/// </summary>
	public class AuditLoggingManager
	{
		///<Summary>
		///Gets a collection of AuditLogging objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing AuditLogging objects.</returns>
		public IEnumerable<AuditLogging> GetPage(int pageSize, int pageNumber)
		{
			return new DataAccessLayer.SQL.Tables.AuditLoggingManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of AuditLogging objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of AuditLogging objects in the database.</returns>
		public long GetSize()
		{
			return new DataAccessLayer.SQL.Tables.AuditLoggingManager().GetSize();
		}

		///<Summary>
		///Gets a collection of AuditLogging objects.
		///</Summary>
		///<param name='filter'>An AuditLogging object that filters the result set.</param>
		///<returns>An IEnumerable object containing AuditLogging objects.</returns>
		public IEnumerable<AuditLogging> Search(AuditLoggingFilter filter)
		{
			return new DataAccessLayer.SQL.Tables.AuditLoggingManager().Search(filter);
		}

		///<Summary>
		///Gets a AuditLogging object.
		///</Summary>
		///<param name='auditLogID'>Integer. </param>
		///<param name='eventID'>Integer. </param>
		///<param name='entityID'>Integer. </param>
		///<returns>An AuditLogging object.</returns>
		public AuditLogging Get(int auditLogID, int eventID, int entityID)
		{
			// All three keys are int, so passing them in the wrong order still compiles. The order
			// must stay auditLogID, eventID, entityID to match the data-layer signature.
			return new DataAccessLayer.SQL.Tables.AuditLoggingManager().Get(auditLogID, eventID, entityID);
		}

		///<Summary>
		///Adds a AuditLogging object.
		///</Summary>
		///<returns>An AuditLogging object.</returns>
		public AuditLogging Add(AuditLogging obj)
		{
			return new DataAccessLayer.SQL.Tables.AuditLoggingManager().Add(obj);
		}

		///<Summary>
		///Adds a AuditLogging object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<AuditLogging> list)
		{
			// The list is handed over unchanged. Empty or duplicate entries are not filtered here,
			// and the int returned is the data layer's count.
			return new DataAccessLayer.SQL.Tables.AuditLoggingManager().Add(list);
		}

		///<Summary>
		///Updated a AuditLogging's property value.
		///</Summary>
		public void UpdateField(int auditLogID, int eventID, int entityID, ChangeRequest change)
		{
			// UpdateField, Update and Delete use the same key order as Get. They return nothing,
			// so a key that matches no row goes unreported at this layer.
			new DataAccessLayer.SQL.Tables.AuditLoggingManager().UpdateField(auditLogID, eventID, entityID, change);
		}

		///<Summary>
		///Updated a AuditLogging object.
		///</Summary>
		public void Update(int auditLogID, int eventID, int entityID, BatchUpdateModel<AuditLogging> update)
		{
			new DataAccessLayer.SQL.Tables.AuditLoggingManager().Update(auditLogID, eventID, entityID, update);
		}

		///<Summary>
		///Deletes a AuditLogging object.
		///</Summary>
		public void Delete(int auditLogID, int eventID, int entityID)
		{
			new DataAccessLayer.SQL.Tables.AuditLoggingManager().Delete(auditLogID, eventID, entityID);
		}
	}
}
