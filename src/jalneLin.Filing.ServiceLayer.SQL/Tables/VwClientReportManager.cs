/*
 * Hands VwClientReport operations to the data-access manager of the same name, constructing one
 * per call, so no state lives in this class. Row-level calls identify a row by returnID (int) plus
 * officeID, returnTypeID and invoiceID (strings). Each of those calls forwards the four parts in
 * that order, alongside any change or update payload.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VwClientReportManager Service Layer.
	/// </summary>
	public class VwClientReportManager
	{

		public IEnumerable<VwClientReport> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VwClientReportManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VwClientReportManager().GetSize();
		}
		public IEnumerable<VwClientReport> Search(Filter.VwClientReport filter)
		{
			return new Dal.VwClientReportManager().Search(filter);
		}
		/// <summary>
		/// The three string key parts share a type, so the compiler will not catch them being
		/// swapped. Keep the returnID, officeID, returnTypeID, invoiceID order.
		/// </summary>
		public VwClientReport Get(int returnID, string officeID, string returnTypeID, string invoiceID)
		{
			return new Dal.VwClientReportManager().Get(returnID, officeID, returnTypeID, invoiceID);
		}
		public VwClientReport Add(VwClientReport obj)
		{
			return new Dal.VwClientReportManager().Add(obj);
		}
		public int Add(List<VwClientReport> list)
		{
			return new Dal.VwClientReportManager().Add(list);
		}
		/// <summary>
		/// The ChangeRequest is handed over unchanged with the four key parts. Its contents and how
		/// they are applied are decided entirely in the data-access layer.
		/// </summary>
		public void UpdateField(int returnID, string officeID, string returnTypeID, string invoiceID, ChangeRequest change)
		{
			 new Dal.VwClientReportManager().UpdateField(returnID, officeID, returnTypeID, invoiceID, change);
		}
		public void Update(int returnID, string officeID, string returnTypeID, string invoiceID, BatchUpdateModel<VwClientReport> update)
		{
			 new Dal.VwClientReportManager().Update(returnID, officeID, returnTypeID, invoiceID, update);
		}
		public void Delete(int returnID, string officeID, string returnTypeID, string invoiceID)
		{
			 new Dal.VwClientReportManager().Delete(returnID, officeID, returnTypeID, invoiceID);
		}
	}
}
